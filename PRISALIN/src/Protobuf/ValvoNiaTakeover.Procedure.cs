using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using log4net;
using Newtonsoft.Json;
using RestSharp;
using TimeZoneConverter;
using PRISALIN.Valvonia.Proto;
using X509Certificate = System.Security.Cryptography.X509Certificates.X509Certificate;

namespace PRISALIN.Protobuf
{
    public class ValvoNiaTakeover
    {
        private static readonly ILog Logger =
            LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private static readonly long SET_SECONDARY_TIME_DIFF_THRESHOLD_MILLIS = 60000; // one minute
        private const bool PrettyPrintJson = false;

        private const string IO_CONTROLLER_SECONDARY_STR = "IO_CONTROLLER_SECONDARY";
        private const string IO_CONTROLLER_SECONDARY_STR_LEGACY = "IO_CONTROLLER_SLAVE";

        private const int TAKEOVER_WAIT_FOR_BOOT_ID_CHANGE_TIMEOUT_SECS = 30;

        private const bool FailIfCannotPostCrtFile = true;
        private const bool WriteIdentityCertificateToFile = false;
        private const bool SetTime = true;
        private const bool SetTimeZone = true;

        private readonly IRestClient restClient;
        private readonly Uri baseUrl;
        private readonly byte[] crtBytes;
        private readonly string username;
        private readonly string password;
        private dynamic authenticationResult;
        private string sessionToken;
        private readonly string logPrefix;
        private volatile bool stopping;

        public ValvoNiaTakeover(Uri baseUrl, byte[] crtBytes, string logPrefix)
            : this(baseUrl, crtBytes, logPrefix, CommonCreds.TAKEOVER_USERNAME,
                CommonCreds.TAKEOVER_PASSWORD)
        {
        }

        public ValvoNiaTakeover(Uri baseUrl, byte[] crtBytes, string logPrefix, string username,
            string password)
        {
            this.baseUrl = baseUrl;
            this.crtBytes = crtBytes;
            this.restClient = new RestClient(baseUrl)
            {
                // This request is over https but the other end is using a self-generated cert
                // and may even be an IP address, so we allow skipping verification
                RemoteCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => true
            };
            this.logPrefix = logPrefix;
            this.username = username;
            this.password = password;
        }

        public async Task Authenticate()
        {
            RestRequest request = new RestRequest(new Uri(this.baseUrl, "authenticate"));
            request.AddQueryParameter("username", this.username);
            request.AddQueryParameter("password", this.password);
            request.AddQueryParameter("apiClientType", "2");

            Logger.Info($"{this.logPrefix}authenticating: baseUrl={baseUrl} username={username} " +
                        $"password=********");

            IRestResponse<dynamic> response =
                await this.restClient.ExecuteGetAsync<dynamic>(request);

            if (!response.IsSuccessful)
            {
                Logger.Info(
                    $"{this.logPrefix}Unable to authenticate for creating a takeover request: message={response.ErrorMessage} exception={response.ErrorException}");
                throw new HttpRequestException("Unable to authenticate for creating a takeover " +
                                               "request");
            }

            dynamic deserializedObject =
                JsonConvert.DeserializeObject<dynamic>(response.Content);

            Logger.Debug(this.logPrefix + request.Resource + ": " + deserializedObject);

            if (deserializedObject.authenticated == null
                || !deserializedObject.authenticated.ToObject<bool>())
            {
                throw new HttpRequestException("not authenticated");
            }

            Logger.Debug(this.logPrefix + "authentication successful");
            this.sessionToken = deserializedObject.sessionToken.ToString();
            this.authenticationResult = deserializedObject;
        }

        public async Task<ValvoNiaTakeoverResult> PerformTakeover(
            ValvoNiaTakeoverConnectionInfo connectionInfo)
        {
            Logger.Debug(this.logPrefix + "PerformTakeover...");

            ValvoNiaTakeoverResult ret = new ValvoNiaTakeoverResult();

            if (this.authenticationResult.evtDevRef == null)
            {
                throw new Exception("AuthenticationResult missing: evtDevRef");
            }

            if (this.authenticationResult.evtDevRef.devMod == null)
            {
                throw new Exception("EvtDevRef missing: devMod");
            }

            DevMod? expectedDevMod = connectionInfo.DevMod;
            string timeZone = connectionInfo.TimeZone;
            bool ignoreDaylightSavings = connectionInfo.IgnoreDaylightSavings;
            string macAddress = connectionInfo.MacAddress;
            IValvoNiaTakeoverStorage storage = connectionInfo.Storage;
            string callbackHostAddress = connectionInfo.CallbackHostAddress;
            string callbackHostAddressSecondary = connectionInfo.CallbackHostAddress_Secondary;
            int callbackHostPort = connectionInfo.CallbackHostPort;
            string passwordForMetadata = connectionInfo.PasswordForMetadata;
            List<string> licenses = connectionInfo.Licenses;
            FileInfo rebrandingPackageFileInfo = connectionInfo.RebrandingPackageFileInfo;

            string secondaryTimeZone = this.authenticationResult.timeZone;
            Logger.Debug($"{this.logPrefix}timeZone: {secondaryTimeZone}");

            bool secondaryIgnoreDaylightSavings;
            if (this.authenticationResult.ignoreDaylightSavings != null)
            {
                secondaryIgnoreDaylightSavings = (bool) this.authenticationResult.ignoreDaylightSavings;
            }
            else
            {
                secondaryIgnoreDaylightSavings = false;
            }

            string dateTime = this.authenticationResult.dateTime;
            long secondaryTimeUnixTimeMillis =
                new DateTimeOffset(System.DateTime.Parse(dateTime)).ToUnixTimeMilliseconds();

            Logger.Debug(
                $"{this.logPrefix}timeZone={secondaryTimeZone} dateTime={dateTime}");

            if (expectedDevMod != null)
            {
                int controllerDevMod = (int) this.authenticationResult.evtDevRef.devMod;
                if (controllerDevMod != (int) expectedDevMod.Value)
                {
                    throw new Exception(
                        $"Expected DevMod: {(int) expectedDevMod.Value} received: " +
                        $"{controllerDevMod}");
                }
            }

            ret.ControllerDevMod = this.authenticationResult.evtDevRef.devMod;

            if (this.authenticationResult.evtDevRef.devUse == null)
            {
                throw new Exception("EvtDevRef missing: devUse");
            }

            int expectedDevUse = (int) DevUse.IoControllerSecondary;
            int controllerDevUse = (int) this.authenticationResult.evtDevRef.devUse;
            if (controllerDevUse != expectedDevUse)
            {
                throw new Exception(
                    $"Expected DevUse: {expectedDevUse} received: " +
                    $"{controllerDevUse}");
            }

            RestRequest request;
            request = new RestRequest(new Uri(this.baseUrl, "dbMetadata/list"));
            request.AddQueryParameter("sessionToken", this.sessionToken);

            IRestResponse<dynamic> response = await this.restClient.ExecuteGetAsync<dynamic>(
                request);

            if (!response.IsSuccessful)
            {
                Logger.Warn(
                    $"{this.logPrefix}Request failed: Resource={request.Resource} ErrorMessage={response.ErrorMessage}");
                throw new HttpRequestException($"Request failed: {request.Resource}",
                    response.ErrorException);
            }

            dynamic deserializedObject =
                JsonConvert.DeserializeObject<dynamic>(response.Content);
            request = null;

            DbMetadata dbMetadata = new DbMetadata();

            if (deserializedObject.instanceList.Count > 0)
            {
                dynamic instance = deserializedObject.instanceList[0];

                if (instance.unid != null)
                {
                    dbMetadata.Unid = (int) instance.unid;
                }

                if (instance.keyValuePairs != null)
                {
                    for (int kvp = 0; kvp < instance.keyValuePairs.Count; kvp++)
                    {
                        dynamic keyValuePairKvp = instance.keyValuePairs[kvp];
                        KeyValuePair keyValuePair = new KeyValuePair();

                        if (keyValuePairKvp.keyStr != null)
                        {
                            keyValuePair.KeyStr = keyValuePairKvp.keyStr.ToString();

                            if (keyValuePairKvp.valueStr != null)
                            {
                                keyValuePair.ValueStr = keyValuePairKvp.valueStr.ToString();
                                dbMetadata.KeyValuePairs.Add(keyValuePair);
                            }
                        }
                    }
                }
            }

            foreach (KeyValuePair keyValuePair in dbMetadata.KeyValuePairs)
            {
                Logger.Debug($"{this.logPrefix}DbMetadata: {keyValuePair.KeyStr}=" +
                             $"{(CensorDbMetadata(keyValuePair.KeyStr) ? "********" : keyValuePair.ValueStr)}");
            }

            // Parse into map:
            Dictionary<string, string> dbMetadataKeyValuePairsAsMap =
                new Dictionary<string, string>();
            foreach (KeyValuePair keyValuePair in dbMetadata.KeyValuePairs)
            {
                dbMetadataKeyValuePairsAsMap[keyValuePair.KeyStr] =
                    keyValuePair.ValueStr;
            }

            // Verify configId == macAddress:
            const string configIdKey = "config.id";
            string configId;
            dbMetadataKeyValuePairsAsMap.TryGetValue(configIdKey, out configId);
            ret.ConfigId = configId ?? throw new Exception("missing: " + configIdKey);

            string brand;
            dbMetadataKeyValuePairsAsMap.TryGetValue("build.brand", out brand);
            if (LicenseFacade.IsBlacklisted(brand, configId))
            {
                Logger.Warn($"{this.logPrefix}blacklisted: brand={brand} configId={configId}");
                throw new Exception("Blacklisted: " + configId);
            }

            if (!string.IsNullOrEmpty(macAddress))
            {
                if (configId != macAddress)
                {
                    Logger.Warn($"{this.logPrefix}configId != macaddress, configId={configId} " +
                                $"macAddress={macAddress}");
                    throw new Exception("configId != macaddress");
                }
                else
                {
                    Logger.Debug($"{this.logPrefix}configId matches macaddress: {configId}");
                }
            }
            else
            {
                Logger.Debug($"{this.logPrefix}no defined macAddress, configId: {configId}");
                if (!storage.StoreMacAddress(configId))
                {
                    throw new Exception("StoreMacAddress rejected: " + configId);
                }
            }

            // Make sure this unit's valvoNiaDevUse = IO_CONTROLLER_SECONDARY:
            const string valvoNiaInstanceDevUseKey = "config.valvoNiaDevUse";
            string valvoNiaInstanceDevUse;
            dbMetadataKeyValuePairsAsMap.TryGetValue(valvoNiaInstanceDevUseKey,
                out valvoNiaInstanceDevUse);
            if (valvoNiaInstanceDevUse == null)
            {
                throw new Exception("missing: " + valvoNiaInstanceDevUseKey);
            }

            if (valvoNiaInstanceDevUse == null
                || (valvoNiaInstanceDevUse != IO_CONTROLLER_SECONDARY_STR
                    && valvoNiaInstanceDevUse != IO_CONTROLLER_SECONDARY_STR_LEGACY))
            {
                throw new Exception(
                    $"valvoNiaDevUse != IO_CONTROLLER_SECONDARY");
            }
            else
            {
                Logger.Debug($"{this.logPrefix}valvoNiaDevUse matches IO_CONTROLLER_SECONDARY");
            }

            bool alreadySecondaryForThisPrimary = false;
            const string hostAddressKey = "config.hostAddress";
            string val = callbackHostAddress;
            // Update config.hostAddress if needed.
            if (!AddToOrUpdateDbMetadata(hostAddressKey, val, dbMetadataKeyValuePairsAsMap,
                dbMetadata, this.logPrefix))
            {
                alreadySecondaryForThisPrimary = true;
            }

            if (!string.IsNullOrEmpty(callbackHostAddressSecondary))
            {
                const string hostAddressSecondaryKey = "config.hostAddress_Secondary";
                val = callbackHostAddressSecondary;
                // Update config.hostAddress_Secondary if needed.
                if (AddToOrUpdateDbMetadata(hostAddressSecondaryKey, val,
                    dbMetadataKeyValuePairsAsMap, dbMetadata, this.logPrefix))
                {
                    alreadySecondaryForThisPrimary = false;
                }
            }

            if (callbackHostPort <= 0)
            {
                throw new Exception("callbackHostPort <= 0");
            }

            const string hostPortKey = "config.hostPort";
            val = callbackHostPort.ToString();
            // Update config.hostPort if needed; true when it was already set.
            bool configHostPortAlreadySet = !AddToOrUpdateDbMetadata(hostPortKey, val,
                dbMetadataKeyValuePairsAsMap, dbMetadata, this.logPrefix);

            AddToOrUpdateDbMetadata("setupWizardRun", "true", dbMetadataKeyValuePairsAsMap,
                dbMetadata, this.logPrefix);

            if (!string.IsNullOrEmpty(passwordForMetadata))
            {
                AddToOrUpdateDbMetadata("config.hostDriverIncomingPassword", passwordForMetadata,
                    dbMetadataKeyValuePairsAsMap, dbMetadata, this.logPrefix);
                Logger.Debug(
                    $"{this.logPrefix}updating hostDriverIncomingPassword to: ********");
                AddToOrUpdateDbMetadata("config.hostDriverOutgoingPassword", passwordForMetadata,
                    dbMetadataKeyValuePairsAsMap, dbMetadata, this.logPrefix);
                Logger.Debug(
                    $"{this.logPrefix}updating hostDriverOutgoingPassword to: ********");
            }
            else
            {
                Logger.Warn(
                    $"{this.logPrefix}not updating hostDriverIncomingPassword or hostDriverOutgoingPassword, " +
                    $"passwordForMetadata not set");
            }

            // Time zone:
            string targetTimeZone;
            bool targetTimeZoneIgnoreDaylightSavings;
            if (!string.IsNullOrEmpty(timeZone))
            {
                targetTimeZone = timeZone;
                targetTimeZoneIgnoreDaylightSavings = ignoreDaylightSavings;
            }
            else
            {
                targetTimeZone = TZConvert.WindowsToIana(TimeZoneInfo.Local.Id);
                targetTimeZoneIgnoreDaylightSavings = false;
                Logger.Info($"timeZone not specified, using local time zone: {targetTimeZone}");
            }

            bool timeZoneIgnoreDaylightSavingsMatch = Equals(secondaryTimeZone, targetTimeZone)
                                                   && secondaryIgnoreDaylightSavings ==
                                                   targetTimeZoneIgnoreDaylightSavings;

            bool timeZoneNeedsUpdate;
            if (!timeZoneIgnoreDaylightSavingsMatch)
            {
                Logger.Info(
                    $"{this.logPrefix}target and secondary time zone differ: " +
                    $"secondaryTimeZone={secondaryTimeZone} " +
                    $"(ignoreDaylightSavings={secondaryIgnoreDaylightSavings})  targetTimeZone=" +
                    $"{targetTimeZone} (ignoreDaylightSavings=" +
                    $"{targetTimeZoneIgnoreDaylightSavings})");
                timeZoneNeedsUpdate = true;
            }
            else
            {
                Logger.Debug(
                    $"{this.logPrefix}target and secondary time zone already match: " +
                    $"{targetTimeZone} (ignoreDaylightSavings=" +
                    $"{targetTimeZoneIgnoreDaylightSavings})");
                timeZoneNeedsUpdate = false;
            }

            long localTimeUnixTimeMillis = new DateTimeOffset(DateTime.Now).ToUnixTimeMilliseconds();
            long timeDiff = secondaryTimeUnixTimeMillis > localTimeUnixTimeMillis
                ? secondaryTimeUnixTimeMillis - localTimeUnixTimeMillis
                : localTimeUnixTimeMillis - secondaryTimeUnixTimeMillis;
            bool shouldSetSecondaryDateTime =
                timeDiff > SET_SECONDARY_TIME_DIFF_THRESHOLD_MILLIS;

            if (alreadySecondaryForThisPrimary && configHostPortAlreadySet && !timeZoneNeedsUpdate)
            {
                // Just issue "terminate"
                Logger.Debug(
                    $"{this.logPrefix}alreadySecondaryForThisPrimary=true, not updating");
                request = new RestRequest(new Uri(this.baseUrl, "terminate"));
                request.AddQueryParameter("sessionToken", this.sessionToken);

                IRestResponse<dynamic> terminateResponse =
                    await this.restClient.ExecuteGetAsync<dynamic>(
                        request);

                if (!terminateResponse.IsSuccessful)
                {
                    Logger.Warn(
                        $"{this.logPrefix}Request failed: Resource={request.Resource} " +
                        $"ErrorMessage={terminateResponse.ErrorMessage}");
                    throw new HttpRequestException($"Request failed: {request.Resource}",
                        terminateResponse.ErrorException);
                }

                request = null;
            }
            else
            {
                Logger.Info($"{this.logPrefix}alreadySecondaryForThisPrimary=false, updating");

                byte[] identityCertificateBytes;
                try
                {
                    Logger.Debug($"{this.logPrefix}Requesting identity certificate");
                    request = new RestRequest(new Uri(this.baseUrl,
                        "keys/identity/download/cert.crt"));
                    request.AddQueryParameter("sessionToken", this.sessionToken);

                    IRestResponse identityCertificateResponse =
                        await this.restClient.ExecuteGetAsync(request);

                    if (!identityCertificateResponse.IsSuccessful)
                    {
                        Logger.Warn(
                            $"{this.logPrefix}Request failed: Resource={request.Resource} " +
                            $"ErrorMessage={identityCertificateResponse.ErrorMessage}");
                        throw new HttpRequestException($"Request failed: {request.Resource}",
                            identityCertificateResponse.ErrorException);
                    }

                    Logger.Debug(
                        $"{this.logPrefix}identity certificate " +
                        $"ContentType={identityCertificateResponse.ContentType}");

                    identityCertificateBytes =
                        Encoding.ASCII.GetBytes(identityCertificateResponse.Content);
                    if (identityCertificateBytes == null || identityCertificateBytes.Length == 0)
                    {
                        throw new Exception("No bytes received from download request");
                    }

                    string identityCertificateString =
                        Encoding.ASCII.GetString(identityCertificateBytes);

                    if (!identityCertificateString.Contains("-----BEGIN CERTIFICATE-----"))
                    {
                        Logger.Warn(
                            $"{this.logPrefix}identity certificate bytes as string:\n" +
                            $"{identityCertificateString}");
                        throw new Exception(
                            "identity certificate not valid");
                    }

                    ret.IdentityCertificate = identityCertificateString;

                    request = null;
                }
                catch (Exception e)
                {
                    Logger.Warn($"{this.logPrefix}unable to obtain identity certificate from " +
                                $"secondary: " + e);
                    // Just ignore and skip this step
                }

                if (this.crtBytes != null && this.crtBytes.Length > 0)
                {
                    try
                    {
                        Logger.Debug($"{this.logPrefix}Sending .crt bytes");
                        request = new RestRequest(new Uri(this.baseUrl,
                            "keys/valvonia_upstream/upload"), Method.POST);
                        request.AddQueryParameter("sessionToken", this.sessionToken);

                        request.AddFileBytes("file", this.crtBytes, "cert.crt",
                            "application/x-x509-ca-cert");
                        request.AlwaysMultipartFormData = true;
                        request.AddHeader("Content-Type", "multipart/form-data");

                        IRestResponse<dynamic> crtResponse =
                            await this.restClient.ExecutePostAsync<dynamic>(request);

                        if (!crtResponse.IsSuccessful)
                        {
                            Logger.Warn(
                                $"{this.logPrefix}Request failed: Resource={request.Resource} " +
                                $"ErrorMessage={crtResponse.ErrorMessage}");
                            throw new HttpRequestException($"Request failed: {request.Resource}",
                                crtResponse.ErrorException);
                        }

                        AddToOrUpdateDbMetadata("config.hostDriverValidateCert", "true",
                            dbMetadataKeyValuePairsAsMap, dbMetadata, this.logPrefix);
                        request = null;
                    }
                    catch (Exception e)
                    {
                        Logger.Warn(
                            $"{this.logPrefix}unable to send .crt file to secondary: " + e, e);
                        if (FailIfCannotPostCrtFile)
                        {
                            throw;
                        }
                    }
                }
                else
                {
                    Logger.Warn($"{this.logPrefix}no .crt bytes, not sending to secondary.");
                }

                if (rebrandingPackageFileInfo != null)
                {
                    Logger.Info($"{this.logPrefix}Sending rebranding package: " +
                                $"{rebrandingPackageFileInfo.FullName}");
                    try
                    {
                        if (!rebrandingPackageFileInfo.Exists)
                        {
                            throw new Exception(
                                $"Does not exist: {rebrandingPackageFileInfo.FullName}");
                        }

                        if (rebrandingPackageFileInfo.Extension != ".tar")
                        {
                            throw new Exception(
                                $"Expected .tar extension: {rebrandingPackageFileInfo.Extension}");
                        }

                        request = new RestRequest(new Uri(this.baseUrl,
                            "rebrandingPackage/upload"), Method.POST);
                        request.AddQueryParameter("sessionToken", this.sessionToken);

                        byte[] bytes = System.IO.File.ReadAllBytes(rebrandingPackageFileInfo.FullName);
                        request.AddFileBytes("file", bytes, "branding.package.tar",
                            "application/x-tar");
                        request.AlwaysMultipartFormData = true;
                        request.AddHeader("Content-Type", "multipart/form-data");

                        IRestResponse<dynamic> rebrandingResponse =
                            await this.restClient.ExecutePostAsync<dynamic>(request);

                        if (!rebrandingResponse.IsSuccessful)
                        {
                            Logger.Warn(
                                $"{this.logPrefix}Request failed: Resource={request.Resource} " +
                                $"ErrorMessage={rebrandingResponse.ErrorMessage}");
                            throw new HttpRequestException($"Request failed: {request.Resource}",
                                rebrandingResponse.ErrorException);
                        }

                        request = null;
                    }
                    catch (Exception e)
                    {
                        Logger.Warn(
                            $"{this.logPrefix}unable to send rebranding package to " +
                            $"secondary: " + e);
                        // Just ignore and skip this step
                    }
                }

                request = new RestRequest(new Uri(this.baseUrl,
                    "dbMetadata/update/" + dbMetadata.Unid));
                request.AddQueryParameter("sessionToken", this.sessionToken);

                int index = 0;
                foreach (KeyValuePair keyValuePair in dbMetadata.KeyValuePairs)
                {
                    request.AddQueryParameter($"keyValuePairs[{index}].keyStr",
                        keyValuePair.KeyStr);
                    request.AddQueryParameter($"keyValuePairs[{index}].valueStr",
                        keyValuePair.ValueStr);
                    index++;
                }

                IRestResponse<dynamic> updateResponse =
                    await this.restClient.ExecuteGetAsync<dynamic>(
                        request);

                if (!updateResponse.IsSuccessful)
                {
                    Logger.Warn(
                        $"{this.logPrefix}Request failed: Resource={request.Resource} " +
                        $"ErrorMessage={updateResponse.ErrorMessage}");
                    throw new HttpRequestException($"Request failed: {request.Resource}",
                        updateResponse.ErrorException);
                }

                request = new RestRequest(new Uri(this.baseUrl, "dbMetadata/list"));
                request.AddQueryParameter("sessionToken", this.sessionToken);

                response =
                    await this.restClient.ExecuteGetAsync<dynamic>(request);

                if (!response.IsSuccessful)
                {
                    Logger.Warn(
                        $"{this.logPrefix}Request failed: Resource={request.Resource} " +
                        $"ErrorMessage={response.ErrorMessage}");
                    throw new HttpRequestException($"Request failed: {request.Resource}",
                        response.ErrorException);
                }

                deserializedObject = JsonConvert.DeserializeObject<dynamic>(response.Content);
                request = null;

                if (timeZoneNeedsUpdate || shouldSetSecondaryDateTime)
                {
                    DateTime localDateTime = DateTime.Now;

                    Logger.Info($"{this.logPrefix}setting timeZone={targetTimeZone} " +
                                $"ignoreDaylightSavings=" +
                                $"{targetTimeZoneIgnoreDaylightSavings} localDateTime=" +
                                $"{localDateTime}");

                    request = new RestRequest(new Uri(this.baseUrl, "time/update"));
                    request.AddQueryParameter("sessionToken", this.sessionToken);
                    request.AddQueryParameter("timeZone", targetTimeZone);
                    request.AddQueryParameter("ignoreDaylightSavings",
                        targetTimeZoneIgnoreDaylightSavings ? "true" : "false");
                    request.AddQueryParameter("dateTime_year",
                        localDateTime.Year.ToString());
                    request.AddQueryParameter("dateTime_month",
                        localDateTime.Month.ToString());
                    request.AddQueryParameter("dateTime_day",
                        localDateTime.Day.ToString());
                    request.AddQueryParameter("dateTime_hour",
                        localDateTime.Hour.ToString());
                    request.AddQueryParameter("dateTime_minute",
                        localDateTime.Minute.ToString());
                    request.AddQueryParameter("dateTime_second",
                        localDateTime.Second.ToString());
                    request.AddQueryParameter("restart", "0");

                    IRestResponse timeResponse =
                        await this.restClient.ExecuteGetAsync(request);

                    if (!timeResponse.IsSuccessful)
                    {
                        if (timeResponse.ErrorException != null)
                        {
                            throw timeResponse.ErrorException;
                        }
                        else
                        {
                            throw new HttpRequestException(
                                $"Request failed: {request.Resource}: " +
                                $"{timeResponse.ErrorMessage}");
                        }
                    }

                    request = null;
                }

                request = new RestRequest(new Uri(this.baseUrl, "bootId"));
                request.AddQueryParameter("sessionToken", this.sessionToken);

                IRestResponse bootIdBeforeResponse =
                    await this.restClient.ExecuteGetAsync(request);

                if (!bootIdBeforeResponse.IsSuccessful)
                {
                    if (bootIdBeforeResponse.ErrorException != null)
                    {
                        throw bootIdBeforeResponse.ErrorException;
                    }
                    else
                    {
                        throw new HttpRequestException(
                            $"Request failed: {request.Resource}: " +
                            $"{bootIdBeforeResponse.ErrorMessage}");
                    }
                }

                string bootIdBefore = bootIdBeforeResponse.Content;
                request = null;

                Logger.Debug($"{this.logPrefix}bootIdBefore: {bootIdBefore}");

                bool restarting = false;
                if (licenses != null && licenses.Count > 0)
                {
                    Logger.Info(
                        $"{this.logPrefix}" +
                        $"Sending licenses: {licenses.Count}");
                    foreach (string licenseString in licenses)
                    {
                        try
                        {
                            byte[] bytes = Encoding.ASCII.GetBytes(licenseString);
                            string fileName = LicenseStringToFilename(bytes);

                            if (restarting)
                            {
                                Logger.Warn(
                                    this.logPrefix +
                                    "Previous license upload triggered restart, Not sending " +
                                    "license, filename={filename} contents={licenseString}");
                                continue;
                            }

                            Logger.Debug(
                                this.logPrefix +
                                "Sending license, filename={filename} contents={licenseString}");
                            request = new RestRequest(new Uri(this.baseUrl,
                                "license/upload"), Method.POST);
                            request.AddQueryParameter("sessionToken", this.sessionToken);

                            request.AddFileBytes("file", bytes, fileName, "application/binary");
                            request.AlwaysMultipartFormData = true;
                            request.AddHeader("Content-Type", "multipart/form-data");

                            IRestResponse<dynamic> licenseResponse =
                                await this.restClient.ExecutePostAsync<dynamic>(request);

                            if (!licenseResponse.IsSuccessful)
                            {
                                Logger.Warn(
                                    $"{this.logPrefix}Request failed: Resource={request.Resource} " +
                                    $"ErrorMessage={licenseResponse.ErrorMessage}");
                                throw new HttpRequestException(
                                    $"Request failed: {request.Resource}",
                                    licenseResponse.ErrorException);
                            }

                            deserializedObject =
                                JsonConvert.DeserializeObject<dynamic>(licenseResponse.Content);

                            bool licenseRestarting = false;
                            if (deserializedObject.restarting != null
                                && deserializedObject.restarting.ToObject<bool>())
                            {
                                licenseRestarting = true;
                            }

                            Logger.Info(
                                $"{this.logPrefix}" +
                                $"After sending license, restarting={licenseRestarting}");

                            if (licenseRestarting)
                            {
                                restarting = true;
                            }

                            request = null;
                        }
                        catch (Exception e)
                        {
                            Logger.Warn(
                                $"{this.logPrefix}" +
                                $"unable to send license to secondary: " + e, e);
                        }
                    }
                }

                if (restarting)
                {
                    Logger.Info(
                        $"{this.logPrefix}" +
                        $"Not performing explicit restart, because license upload triggered it");
                }
                else
                {
                    Logger.Info(
                        $"{this.logPrefix}" +
                        $"Performing explicit restart");
                    request = new RestRequest(new Uri(this.baseUrl, "restart"));
                    request.AddQueryParameter("sessionToken", this.sessionToken);

                    IRestResponse<dynamic> restartResponse =
                        await this.restClient.ExecuteGetAsync<dynamic>(request);

                    if (!restartResponse.IsSuccessful)
                    {
                        Logger.Warn(
                            $"{this.logPrefix}Request failed: Resource={request.Resource} " +
                            $"ErrorMessage={restartResponse.ErrorMessage}");
                        throw new HttpRequestException($"Request failed: {request.Resource}",
                            restartResponse.ErrorException);
                    }

                    request = null;
                }

                Logger.Info(
                    $"{this.logPrefix}Waiting for bootId to change from: {bootIdBefore}");
                bool bootIdChanged = false;
                for (int i = 0;
                     i < TAKEOVER_WAIT_FOR_BOOT_ID_CHANGE_TIMEOUT_SECS;
                     i++)
                {
                    if (this.stopping)
                    {
                        Logger.Info($"{this.logPrefix}stopping=true, returning");
                        return ret;
                    }
                    Thread.Sleep(1000);
                    if (this.stopping)
                    {
                        Logger.Info($"{this.logPrefix}stopping=true, returning");
                        return ret;
                    }

                    try
                    {
                        request = new RestRequest(new Uri(this.baseUrl, "bootId"));
                        request.AddQueryParameter("sessionToken", this.sessionToken);
                        IRestResponse bootIdResponse =
                            await this.restClient.ExecuteGetAsync(request);

                        if (!bootIdResponse.IsSuccessful)
                        {
                            if (bootIdResponse.ErrorException != null)
                            {
                                throw bootIdResponse.ErrorException;
                            }
                            else
                            {
                                throw new HttpRequestException(
                                    $"Request failed: {request.Resource}: " +
                                    $"{bootIdResponse.ErrorMessage}");
                            }
                        }

                        string bootIdAfterResponse = bootIdResponse.Content.ToString();
                        Logger.Debug($"{this.logPrefix}bootIdAfter: {bootIdAfterResponse}");

                        if (bootIdAfterResponse != bootIdBefore)
                        {
                            bootIdChanged = true;
                            Logger.Info($"{this.logPrefix}bootId changed from {bootIdBefore} " +
                                        $"-> {bootIdAfterResponse}");
                            break;
                        }

                        request = null;
                    }
                    catch (Exception e)
                    {
                        Logger.Debug(this.logPrefix + e);
                    }
                }

                if (!bootIdChanged)
                {
                    throw new Exception($"Timeout waiting for bootId to change");
                }
                else
                {
                    Logger.Info($"{this.logPrefix}Takeover complete.");
                }
            }

            return ret;
        }

        private static bool CensorDbMetadata(string key)
        {
            if (key == null)
            {
                return false;
            }

            return key.ToLower().Contains("password");
        }

        private static bool AddToOrUpdateDbMetadata(string addKey, string addValue,
            Dictionary<string, string> dbMetadataKeyValuePairsAsMap, DbMetadata dbMetadata,
            string logPrefix)
        {
            string displayValue = addValue;
            if (CensorDbMetadata(addKey))
            {
                displayValue = "********";
            }

            dbMetadataKeyValuePairsAsMap[addKey] = addValue;

            bool already = false;
            bool updated = false;
            foreach (KeyValuePair keyValuePair in dbMetadata.KeyValuePairs)
            {
                if (keyValuePair.KeyStrCase == KeyValuePair.KeyStrOneofCase.KeyStr
                    && keyValuePair.KeyStr == addKey)
                {
                    if (keyValuePair.ValueStrCase == KeyValuePair.ValueStrOneofCase.ValueStr
                        && keyValuePair.ValueStr == addValue)
                    {
                        Logger.Debug($"{logPrefix}Already set: {addKey}={displayValue}");
                        already = true;
                        break;
                    }
                    else
                    {
                        string currentValue = keyValuePair.ValueStr;
                        if (addKey.ToLower().Contains("password"))
                        {
                            currentValue = "********";
                        }

                        Logger.Debug($"{logPrefix}Updating: {keyValuePair.KeyStr}: {currentValue}" +
                                     $"-->{displayValue}");
                        keyValuePair.ValueStr = addValue;
                        updated = true;
                        break;
                    }
                }
            }

            if (!already && !updated)
            {
                Logger.Debug($"{logPrefix}Adding: {addKey}={displayValue}");
                KeyValuePair keyValuePair = new KeyValuePair
                {
                    KeyStr = addKey,
                    ValueStr = addValue
                };
                dbMetadata.KeyValuePairs.Add(keyValuePair);
            }

            return !already;
        }

        private static string LicenseStringToFilename(byte[] licenseBytes)
        {
            byte[] hashBytes;
            using (MD5 md5 = MD5.Create())
            {
                hashBytes = md5.ComputeHash(licenseBytes, 0, licenseBytes.Length);
            }

            return "_" + ToHexString(hashBytes) + ".license";
        }

        private static string ToHexString(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < bytes.Length; i++)
            {
                sb.Append(bytes[i].ToString("x2"));
            }

            return sb.ToString();
        }
    }
}
