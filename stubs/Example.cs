namespace RALDATIA.StandIns {
	static class Example {
		static int Main(string[] args) {
			return 0;
		}
	}
}
