/*
 * Pairs a System.Version with its description text, both properties freely settable.
 */
using System;

namespace BRASATEC.Web.VersionChecker.DesktopClient.Abstractions {
    public class VersionInfoModel {
        public Version Version { get; set; }
        public string Description { get; set; }
    }
}
