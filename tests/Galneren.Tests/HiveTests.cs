using Torvalia.Hive;
using Xunit;

namespace Galneren.Tests {
  [Collection("servers")]
  public class HiveTests {
    readonly ServerFixture _servers;

    public HiveTests(ServerFixture servers) { _servers = servers; }

    [Fact]
    public void JobSubmittedAndWaitedOn() {
      var hive = new Hive(_servers.Address, false, "dalrario");
      var req = new SubmitReq { InputKey = "input", Profile = hive.GetHiveProfile(), Name = "cabledb-import", Program = "def main(self, msg, sender, data): pass" };
      var res = hive.RunJob(req);
      Assert.Contains("(cabledb-import) submitted", res.Status.Message);
      Assert.Equal("", res.Status.OutputKey);
    }
  }
}
