namespace RALDATIA {
	/// <summary>
	/// Position and facing of a player in the 3D view.
	/// </summary>
	public class vars3DrecordType {
		public sbyte xPos;
		public sbyte yPos;
		public byte facing;

		public vars3DrecordType Clone() {
			return (vars3DrecordType)MemberwiseClone();
		}
	}
}
