/*
 * Two connection workers for one controller, each started with Start, asked to end with Stop and
 * waited on with Join. The first polls the controller state once a second. It ends quietly once
 * the controller is online, or it notifies the underlying state's observer once if the controller
 * is still offline about five seconds after the run began. The second builds a takeover request
 * from the controller's settings, then loops: it authenticates, performs the takeover, and waits
 * sixty one-second steps, until cancelled. A nested storage object receives the hardware address
 * the takeover reports, writes it onto the shared controller record and passes it on to the
 * injected storage, if one was given.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using log4net;
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf {
    public partial class EvtCodeAndSubCodeAuto {
    }

    /// <summary>
    /// Watches one controller for a short window after start and raises a single offline notice if
    /// it never comes online.
    /// </summary>
    internal class IncomingOfflineDetectionThread : IConnectionThread {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private readonly IValvoNiaControllerState _controllerState;
        private Thread _thread;
        /// <summary>
        /// Written by Stop and read by Run on the worker thread; the loop sees it within about one
        /// second because of its sleep.
        /// </summary>
        private bool _stopping;

        public IncomingOfflineDetectionThread(IValvoNiaControllerState controllerState) {
            _controllerState = controllerState;
        }

        /// <summary>
        /// Clears the stop flag and creates a fresh thread, so a stopped instance can be started
        /// again.
        /// </summary>
        public void Start() {
            _stopping = false;
            _thread = new Thread(Run) {IsBackground = true};
            _thread.Start();
        }

        public void Stop() {
            _stopping = true;
        }

        public void Join() {
            _thread.Join();
        }

        public void Run() {
            // The deadline is fixed once at entry; a run starting at 10:00:00 gets 10:00:05, and
            // with one-second sleeps the notice comes on the first check after that, around the
            // sixth pass.
            var autoOfflineTime = DateTime.Now.AddMilliseconds(5000);
            var raisedOffline = false;
            while (!_stopping) {
                // An online controller ends the watch with no notification at all.
                if (_controllerState.IsOnline()) {
                    break;
                }

                if (!(raisedOffline)) {
                    if (DateTime.Now.CompareTo(autoOfflineTime) > 0) {
                        // The observer lives on the object behind the proxy; if that object or its
                        // observer is null, nothing is raised. OnOffline still receives the state
                        // as passed in, not the unwrapped one.
                        var targetObject = ValvoNiaControllerStateProxy.DeProxy(_controllerState);
                        targetObject?.Observer?.OnOffline(_controllerState);
                        raisedOffline = true;
                        break;
                    }
                }

                Thread.Sleep(1000);
            }
        }
    }
    
    /// <summary>
    /// Repeatedly takes control of one controller and collects the hardware address it reports.
    /// </summary>
    internal class PerformTakeoverThread : IConnectionThread {
        private static readonly bool UseHTTPS = true;
        /// <summary>
        /// Counted in one-second steps so that cancellation is seen within a second instead of
        /// after a full minute.
        /// </summary>
        private static readonly int TakeoverRetryDelaySeconds = 60;
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private readonly string _callbackHostAddress;
        private readonly string _callbackHostAddress_Secondary;
        private readonly int _callbackPort;
        private readonly Dev _controller;
        private readonly List<string> _licenses;
        private readonly byte[] _crtBytes;
		private readonly string _logPrefix;
		/// <summary>
		/// May be null; the nested storage then reports success without passing the address on.
		/// </summary>
		private IValvoNiaTakeoverStorage _takeoverStorage;
        private Task _task;
        private CancellationTokenSource _cancellationTokenSource;

        public PerformTakeoverThread(ValvoNiaControllerState controllerState, string callbackHostAddress, string callbackHostAddress_Secondary, int callbackPort, byte[] crtBytes, IValvoNiaTakeoverStorage takeoverStorage) {
            _callbackHostAddress = callbackHostAddress;
            _callbackHostAddress_Secondary = callbackHostAddress_Secondary;
            _callbackPort = callbackPort;
            _controller = controllerState.ConnectionInfo.Controller;
            _licenses = controllerState.ConnectionInfo.Licenses;
            _crtBytes = crtBytes;
            // Prefix is the controller's address and port in square brackets plus a space, put on
            // every log line from this worker.
            _logPrefix = $"[{_controller.Address}:{_controller.Port}] ";
			_takeoverStorage = takeoverStorage;
        }

        public void Start() {
            var tokenSource = new CancellationTokenSource();
            _cancellationTokenSource = tokenSource;
            // The token source is captured locally, so Run uses and disposes the same source that
            // Stop cancels.
            _task = Task.Factory.StartNew(async () => await Run(tokenSource), TaskCreationOptions.LongRunning).Unwrap();
        }

        public void Stop() {
            _cancellationTokenSource.Cancel();
        }

        public void Join() {
            _task.Wait();
        }

        public async Task Run(CancellationTokenSource tokenSource) {
			var serviceDiscriminator = UseHTTPS ? "https" : "http";
			var uri = new Uri($"{serviceDiscriminator}://{_controller.Address}:{_controller.Port}");
			var takeover = new ValvoNiaTakeover(uri, _crtBytes, _logPrefix);
			// Sent only when the config exists and its oneof actually holds a password; otherwise
			// null.
			var passwordForMetadata = _controller.ExtController.ControllerConfig != null && _controller.ExtController.ControllerConfig.PasswordCase == ControllerConfig.PasswordOneofCase.Password ? _controller.ExtController.ControllerConfig.Password : null;
            Logger.Info(_logPrefix + $"URI: " + uri);
            // MacAddress starts empty; Storage is the nested object, so a reported address comes
            // back to this worker's controller.
            var takeoverConnectionInfo = new ValvoNiaTakeoverConnectionInfo {
				DevMod = _controller.DevMod,
				MacAddress = null,
				Storage = new ValvoNiaTakeoverStorage(this),
				CallbackHostAddress = _callbackHostAddress,
				CallbackHostAddress_Secondary = _callbackHostAddress_Secondary,
				CallbackHostPort = _callbackPort,
				PasswordForMetadata = passwordForMetadata,
				Licenses = _licenses
			};

			// Time zone is copied only when the oneof is set and the value is non-empty; otherwise
			// the connection info keeps its own value.
			if (_controller.TimeZoneCase == Dev.TimeZoneOneofCase.TimeZone && !string.IsNullOrEmpty(_controller.TimeZone)) {
				takeoverConnectionInfo.TimeZone = _controller.TimeZone;
				Logger.Info(_logPrefix + "Using timeZone specified on Controller: " + takeoverConnectionInfo.TimeZone);
			}

			if (_controller.IgnoreDaylightSavingsCase == Dev.IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
				// only update from our preset if we actually specified it.
				takeoverConnectionInfo.IgnoreDaylightSavings = _controller.IgnoreDaylightSavings;
				Logger.Info(_logPrefix + "Using ignoreDaylightSavings specified on Controller: " + takeoverConnectionInfo.IgnoreDaylightSavings);
			}

			// A failed authentication skips the takeover for that pass. Each step logs its failure
			// under its own name and rethrows, and the outer catch absorbs it so the loop carries
			// on. The finally waits after success and failure alike.
			while (!tokenSource.IsCancellationRequested) {
                try {
                    try {
                        await takeover.Authenticate();
                    } catch (HttpRequestException e) {
                        Logger.Info(_logPrefix + "Authenticate: " + e.Message);
                        throw e;
                    } catch (Exception e) {
                        Logger.Info(_logPrefix + "Authenticate: " + e.Message);
                        throw e;
                    }
                    
                    try {
                        await takeover.PerformTakeover(takeoverConnectionInfo);
                    } catch (Exception e) {
                        Logger.Info(_logPrefix + "Takeover: " + e.Message);
                        throw e;
                    }
                } catch (Exception) {
                } finally {
                    // Retry
                    for (int i = 0; i < TakeoverRetryDelaySeconds; ++i) {
                        if (tokenSource.IsCancellationRequested) {
                            break;
                        }

                        // The token lets a pending one-second delay end early on cancellation.
                        try {
                            await Task.Delay(TimeSpan.FromSeconds(1), tokenSource.Token);
                        } catch (TaskCanceledException) {
                            break;
                        }
                    }
                }
            }
            tokenSource.Dispose();
        }

        /// <summary>
        /// Bridges the takeover's storage callback back to this worker's controller and injected
        /// storage.
        /// </summary>
        private class ValvoNiaTakeoverStorage : IValvoNiaTakeoverStorage
        {
            private PerformTakeoverThread _performTakeoverThread;

            public ValvoNiaTakeoverStorage(PerformTakeoverThread performTakeoverThread) {
                _performTakeoverThread = performTakeoverThread;
            }
            
            bool IValvoNiaTakeoverStorage.StoreMacAddress(string macAddress) {
                Logger.Info(_performTakeoverThread._logPrefix + "Storing macAddress: " + macAddress);
                // Written onto the Dev object taken from the connection info, so holders of that
                // same object see the address.
                _performTakeoverThread._controller.MacAddress = macAddress;
                if (_performTakeoverThread._takeoverStorage != null) {
                    // The injected storage decides the result; without one, the address is kept
                    // only on the controller and true is returned.
                    return _performTakeoverThread._takeoverStorage.StoreMacAddress(macAddress);
                } else {
                    Logger.Info(_performTakeoverThread._logPrefix + "No takeoverStorage");
                    return true;
                }
            }
        }
    }


    public class LicenseFacade {

        public static bool IsBlacklisted(string brand, string macAddress) {
            return false;
        }
    }
}
