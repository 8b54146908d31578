#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  ///* API Client Type
  /// </summary>
  public enum ApiClientType {
    /// <summary>
    ///* The client type corresponds to web application
    /// </summary>
    [pbr::OriginalName("ApiClientType_WEB_APP")] WebApp = 0,
    /// <summary>
    ///* The client type corresponds to mobile application
    /// </summary>
    [pbr::OriginalName("ApiClientType_MOBILE_APP")] MobileApp = 1,
    /// <summary>
    ///* The client type corresponds to other api
    /// </summary>
    [pbr::OriginalName("ApiClientType_API")] Api = 2,
  }

  #endregion

}

#endregion Designer generated code
