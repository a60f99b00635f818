/*
 * A fake version-checker client ignores its arguments and always reports an update at version
 * 1.10; the test asks it about 1.9 and checks that the update counts as newer.
 */
using System;
using System.Threading.Tasks;
using BRASATEC.Web.Shared.Response.Abstractions;
using BRASATEC.Web.VersionChecker.DesktopClient.Abstractions;
using Xunit;

public class VersionCheckTests {
    class Client : IVersionCheckerClient {
        public Task<ApiResponse<VersionCheckResponse>> CheckForUpdateAsync(string productName, Version productVersion) {
            var update = new VersionInfoModel { Version = new Version("1.10") };
            return Task.FromResult(new ApiResponse<VersionCheckResponse> { Data = new VersionCheckResponse { Update = update } });
        }
    }

    [Fact]
    public async Task UpdateComparesByNumericComponents() {
        IVersionCheckerClient client = new Client();
        var reply = await client.CheckForUpdateAsync("App", new Version("1.9"));
        // System.Version compares component by component as integers: majors tie at 1, then minor
        // 10 beats 9, so 1.10 is newer even though the text "1.10" sorts before "1.9".
        Assert.True(reply.Data.Update.Version > new Version("1.9"));
    }
}
