namespace RALDATIA {
	public interface IAreaSummaries {
	}
}
