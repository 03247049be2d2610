/*
 * Holds one spell's definition and fills it from an XML node. The SpellId attribute and the Name
 * child are read first. Class, level, effect, target, priority and casting time come from an
 * Attribute child, and the save type and result come from a Save child. The optional Range,
 * Duration, Combat and Camp children supply ranges, durations and areas of effect, and Combat and
 * Camp also set flags in WhereCast.
 */
namespace RALDATIA
{
    public class SpellRecType : IXmlIE, IXmlImport, IXmlExport
	{
		public subyte<SpellId> Id;
		public ssbyte<SpellClass> clss;
		public ssbyte<LevelType> Level;
		public sstring Name;
		public subyte RangeFixed;
		public subyte RangePerLevel;
		public subyte DurationFixed;
		public subyte DurationPerLevel;
		public subyte AOECombat;
		public subyte AOENonCombat;
		public ssbyte<SaveResults> SaveResult;
		public ssbyte<SavingThrowType> SaveVs;
        public sushort<EffectId> EffectNum;
		public subyte<SpellWhereCast> WhereCast;
		public subyte CastingTime;
		public subyte Priority;
		public subyte<SpellCastOn> CastOn;
		public subyte MinRange;

		public void FromXml(XNode n)
		{
			this.Id			= (SpellId)n.GetEnum("@SpellId", typeof(SpellId));
			this.Name		= n.GetString("Name");
			XNode cls		= n.SelectNode("Attribute");
			this.clss		= (SpellClass)cls.GetEnum("@Class", typeof(SpellClass));
            this.Level		= (LevelType)cls.GetEnum("@Level", typeof(LevelType));
			this.EffectNum	= (EffectId)cls.GetEnum("@EffectNum", typeof(EffectId));
			this.CastOn		= (SpellCastOn)cls.GetEnum("@On", typeof(SpellCastOn));
			this.Priority	= cls.GetByte("@Priority");
            this.CastingTime= cls.GetByte("@Time");

			XNode saveNode = n.SelectNode("Save");
            this.SaveVs		= (SavingThrowType)saveNode.GetEnum("@Type", typeof(SavingThrowType));
			this.SaveResult	= (SaveResults)saveNode.GetEnum("@Result", typeof(SaveResults));

			XNode rangeNode = n.SelectNode("Range");
			// When Range is missing, RangeFixed, RangePerLevel and MinRange keep their earlier
			// values, which are zero on a fresh record. Duration below works the same way.
			if ( rangeNode.Valid )
            {
				this.RangeFixed = rangeNode.GetByte("@Fixed");
				this.RangePerLevel = rangeNode.GetByte("@PerLevel");
				this.MinRange = rangeNode.GetByte("@Minimum");
			}

			XNode durNode = n.SelectNode("Duration");
			if ( durNode.Valid )
            {
				this.DurationFixed = durNode.GetByte("@Fixed");
				this.DurationPerLevel = durNode.GetByte("@PerLevel");
            }

			// WhereCast starts with no flags on each load. A spell with both Combat and Camp
			// children ends as Combat | Camp, and a spell with neither ends as zero.
			WhereCast = (SpellWhereCast)0;
			XNode cast = n.SelectNode("Combat");
			if ( cast.Valid )
            {
				this.WhereCast |= SpellWhereCast.Combat;
				this.AOECombat = (byte)cast.GetByte("@AOE");
            }

			cast = n.SelectNode("Camp");
			if ( cast.Valid )
			{
				this.WhereCast |= SpellWhereCast.Camp;
				this.AOENonCombat = (byte)cast.GetByte("@AOE");
			}
		}

		public void ToXml( XWriter wr )
		{
		}

		public override string ToString()
		{
			return Name ?? "<null";
        }
	}
}
