/*
 * Per-combatant battle state: the spell being cast, initiative, movement left, facing, target and
 * status flags. Clone uses MemberwiseClone, which is a shallow copy, so a clone shares the same
 * Target object.
 */
using System;

namespace RALDATIA
{

[Serializable]
public class CombatVarRecType : ICloneable
{
	// SEQUENCE
	public subyte<SpellId> Casting;
	public sbool CanCast;
	public sbool CanUse;
	public ssbyte Init;
	public subyte AttType;
	public subyte ZeroLevBlows;
	public subyte MoveLeft;
	public sbool Guarding;
	public sbool AttackedYet;
	public subyte Facing;
	public CharRecType Target;
	public subyte Dying;
	public subyte NumAttackers;
	public sbool Turned;
	public sbool TriedToTurn;
	public subyte AttackSpacing;
	public subyte<CombatCharType> CharType;
	public sbool Routing;
	public subyte PathCheckType;


	public CombatVarRecType()
	{
	}

	public object Clone()
	{

		return MemberwiseClone();

	} // Clone


} // CombatVarRecType

}
