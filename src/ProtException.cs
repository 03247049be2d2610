using System;

namespace RALDATIA {
	/// <summary>
	/// Raised when a protected value fails its check: the stored bytes of a secure value or a
	/// protected stat were changed behind its back.
	/// </summary>
	public class ProtException : Exception {
		public ViolationType Violation { get; }
		public object Stored { get; }
		public object Check { get; }

		public ProtException(ViolationType violation, object stored, object check)
			: base(string.Format("Protected data violation {0} ({1} / {2}).", violation, stored, check)) {
			Violation = violation;
			Stored = stored;
			Check = check;
		}

		public static void HandleViolation(ViolationType violation, object stored, object check) {
			throw new ProtException(violation, stored, check);
		}
	}
}
