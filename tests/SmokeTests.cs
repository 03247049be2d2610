using Xunit;

namespace RALDATIA.Tests {
	public class SmokeTests {
		[Fact]
		public void LibraryLoads() {
			Assert.NotNull(typeof(RALDATIA.BaseMap).Assembly);
		}
	}
}
