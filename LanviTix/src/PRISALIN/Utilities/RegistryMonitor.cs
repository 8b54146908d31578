using System;
using System.Threading;
using System.Reflection;

using log4net;

namespace PRISALIN.Utilities
{
    /// <summary>
    /// Arguments for the <see cref="RegistryMonitor.RegistryChanged"/> event.
    /// </summary>
    public class RegistryUpdatedEventArgs : EventArgs
    {
        private int latestVersion;
        /// <summary>
        /// The latest configuration version stored in the Windows registry.
        /// </summary>
        public int LatestVersion { get { return latestVersion; } }
        /// <summary>
        /// Instantiate the <see cref="RegistryUpdatedEventArgs"/> class.
        /// </summary>
        /// <param name="latestVersion">The latest configuration version stored in the Windows registry.</param>
        public RegistryUpdatedEventArgs(int latestVersion) { this.latestVersion = latestVersion; }
    }
    /// <summary>
    /// This class monitors a particular key stored in the Windows registry for changes.
    /// Clients simply have to provide the <see cref="RegistryUtil"/> object, which provides its root,
    /// and the key to monitor.
    /// </summary>
    public class RegistryMonitor
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Event raised when the registry key changes.
        /// </summary>
        public event EventHandler<RegistryUpdatedEventArgs> RegistryChanged = (a, c) => { };

        private Timer Timer;
        private readonly RegistryUtil RegistryUtil;

        private int CurrentVersion;
        private readonly string VersionPath = "";
        private readonly string VersionKey = "";

        /// <summary>
        /// Instantiate the <see cref="RegistryMonitor"/> class.
        /// </summary>
        /// <param name="registryUtil">
        /// Registry utility object. which stores the root path in the registry and offers a set of utility methods
        /// to read and write registry values. 
        ///</param>
        /// <param name="versionKey">
        /// The key to watch. When this value changes, an event is raised. 
        /// The type of this value should be an <see cref="int"/> (defaults to 0).
        /// </param>
        public RegistryMonitor(RegistryUtil registryUtil, string versionKey) {
            this.RegistryUtil = registryUtil;
            this.VersionKey = versionKey;
        }

        /// <summary>
        /// Instantiate the <see cref="RegistryMonitor"/> class.
        /// </summary>
        /// <param name="registryUtil">
        /// Registry utility object. which stores the root path in the registry and offers a set of utility methods
        /// to read and write registry values. 
        ///</param>
        /// <param name="versionPath">Path within the root registry dir to the versionKey.</param>
        /// <param name="versionKey">
        /// The key to watch. When this value changes, an event is raised. 
        /// The type of this value should be an <see cref="int"/> (defaults to 0).
        /// </param>
        public RegistryMonitor(RegistryUtil registryUtil, string versionPath, string versionKey)
        {
            this.RegistryUtil = registryUtil;
            this.VersionPath = versionPath;
            this.VersionKey = versionKey;
        }

        /// <summary>
        /// Start watching for registry changes
        /// </summary>
        public void Start() {
            String currentVersion = RegistryUtil.Read(VersionPath, VersionKey, "0");
            CurrentVersion = Convert.ToInt32(currentVersion);
            Timer = new Timer(RunRegistryCheck, null, 5000, 5000);
        }

        /// <summary>
        /// Stop watching for registry changes
        /// </summary>
        public void Dispose() { Timer.Dispose(); }


        /// <summary>
        /// Return the registry version number
        /// </summary>
        /// <returns></returns>
        public int GetCurrentVersion() {
            return Convert.ToInt32(RegistryUtil.Read(VersionPath, VersionKey, "0"));
        }

        private void RunRegistryCheck(Object stateInfo) {            
            try {
                int checkVersion = Convert.ToInt32(RegistryUtil.Read(VersionPath, VersionKey, "0"));
                if (checkVersion > this.CurrentVersion) {
                    this.CurrentVersion = checkVersion;
                    // Raise RegistryChanged with the new version.
                    RegistryChanged(this, new RegistryUpdatedEventArgs(checkVersion));
                }
            } catch (Exception e) {
                Logger.Error("Could not check registry for modified configuration settings! " + e.Message);
            }
        }
    }
}
