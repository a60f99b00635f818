/*
 * Declares an asynchronous update check that takes a product name and System.Version and returns a
 * VersionCheckResponse wrapped in ApiResponse.
 */
using System;
using System.Threading.Tasks;
using BRASATEC.Web.Shared.Response.Abstractions;

namespace BRASATEC.Web.VersionChecker.DesktopClient.Abstractions {
    public interface IVersionCheckerClient {
        Task<ApiResponse<VersionCheckResponse>> CheckForUpdateAsync(string productName, Version productVersion);
    }
}
