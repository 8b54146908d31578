/*
 * Manages a Genetec SDK engine logon. Start sets up certificate handling, subscribes to the
 * engine's logon events and begins an asynchronous logon, and the handlers turn those events into
 * this class's OnConnect and OnDisconnect. A failed logon is retried at once from the failure
 * handler, so attempts go on until one succeeds or Stop detaches the handlers and logs off.
 * Subscribers to OnConnect and OnDisconnect should be attached before Start.
 */
using System;
using System.Linq;
using System.Net;
using Genetec.Sdk;
using log4net;
using PRISALIN.Utilities;
using System.Net.Security;
using Genetec.Sdk.EventsArgs;

namespace LanviTix
{
    class GTEngineSSHConnection
    {
        
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public event System.EventHandler OnConnect = ((a, c) => { });
        public event System.EventHandler OnDisconnect = ((a, c) => { });
        

        /// <summary>
        /// Creates a new instance of GTEngineSSHConnection.
        /// </summary>
        public GTEngineSSHConnection(IEngine gtEngine, String clientCert, String ipAddress, String userName, String password) {
            this.GTEngine = gtEngine;
            this.IPAddress = ipAddress;
            this.UserName = userName;
            this.Password = password;
            this.ClientCert = clientCert;
        }

        /// <summary>
        /// The Genetec Sdk Engine Object
        /// </summary>
        private IEngine GTEngine;
        private String ClientCert;
        private String IPAddress;
        private String UserName;
        private String Password;

        

        /// <summary>
        /// Stores the flags that determined whether the server was connected or not.
        /// </summary>
        private bool _wasGTOnline;

        /// <summary>
        /// Connect to the Genetec server. If any events are needed to be registered, do it before calling this method.
        /// </summary>
        public void Start() {
            Logger.Info("Disabling certificate verification for Genetec server");

            // The callback is added to the process-wide ServicePointManager and accepts a
            // certificate only when no SSL policy errors were reported; each Start adds another
            // copy.
            ServicePointManager.ServerCertificateValidationCallback += delegate (System.Object sender, System.Security.Cryptography.X509Certificates.X509Certificate cert, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors) {
                return sslPolicyErrors == SslPolicyErrors.None;
            };
            
            // Every directory certificate validation request from the engine is answered by
            // accepting it.
            GTEngine.RequestDirectoryCertificateValidation += delegate (System.Object sender, DirectoryCertificateValidationEventArgs e) {
                e.AcceptDirectory = true;
            };
            

            GTEngine.LoggedOn += OnGTLoggedOn;
            GTEngine.LogonFailed += OnGTLogonFailed;
            GTEngine.LogonStatusChanged += OnGTLogonStatusChanged;
            // Set before BeginLogOn so the logon attempt uses this client certificate.
            GTEngine.ClientCertificate = ClientCert;
                
            try {
                Logger.Info("Calling Engine.BeginLogOn()");
                GTEngine.BeginLogOn(IPAddress, UserName, Password);               
            }
            catch (System.ArgumentException exc) {
                Logger.Fatal("Invalid Genetec Address, User Name, or Password: " + exc, exc);
                // Only an ArgumentException thrown by BeginLogOn itself is rethrown here; logon
                // failures reported later arrive through LogonFailed instead.
                throw new System.Exception("Invalid Genetec Address, User Name, or Password");
            }
            Logger.Debug("Logon initiated");
        }

        /// <summary>
        /// Disconnect from the Genetec server.
        /// </summary>
        public void Stop() {
            // The handlers are detached before LogOff, so the status changes caused by logging off
            // raise no OnDisconnect and start no retry.
            GTEngine.LoggedOn -= OnGTLoggedOn;
            GTEngine.LogonFailed -= OnGTLogonFailed;
            GTEngine.LogonStatusChanged -= OnGTLogonStatusChanged;
            Logger.Info("GTEngine.LogOff()");
            GTEngine.LogOff();
        }

        #region Events
        private void OnGTLoggedOn(Object sender, LoggedOnEventArgs e) {
            Logger.Info("Genetec LoggedOn");
            this.OnConnect(this, System.EventArgs.Empty);
        }


        private void OnGTLogonStatusChanged(object sender, LogonStatusChangedEventArgs e) {
            Logger.Info(String.Format("Genetec Server: {0} {1}", e.ServerName, e.Status));
            // OnDisconnect fires only on a change from connected to not connected, so repeated
            // offline reports, and the offline state before the first logon, raise nothing.
            if (_wasGTOnline && !GTEngine.IsConnected) {
                this.OnDisconnect(this, System.EventArgs.Empty);
            }
            _wasGTOnline = GTEngine.IsConnected;
        }


        private void OnGTLogonFailed(object sender, LogonFailedEventArgs e) {
            Logger.Info("OnGTLogonFailed: " + e.FormattedErrorMessage);
            Logger.Info("Calling Engine.BeginLogOn()");
            // Retries at once with the same credentials, with no delay or attempt limit.
            GTEngine.BeginLogOn(IPAddress, UserName, Password);            
        }

        #endregion
    }
}
