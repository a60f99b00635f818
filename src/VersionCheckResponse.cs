/*
 * Holds an update check's result as three link strings plus two VersionInfoModel entries, Update
 * and Latest, all freely settable without validation.
 */
namespace BRASATEC.Web.VersionChecker.DesktopClient.Abstractions {
    public class VersionCheckResponse {
        public string HistoryLink { get; set; }
        public string DownloadLink { get; set; }
        public string LatestInstallerUrl { get; set; }
        public VersionInfoModel Update { get; set; }
        public VersionInfoModel Latest { get; set; }
    }
}
