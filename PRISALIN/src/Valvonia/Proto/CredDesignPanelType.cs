#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredDesignPanelType - The type of elementss in a credential design panel.
  /// </summary>
  public enum CredDesignPanelType {
    [pbr::OriginalName("CredDesignPanelType_FRONT")] Front = 0,
    [pbr::OriginalName("CredDesignPanelType_BACK")] Back = 1,
  }

  #endregion
}

#endregion Designer generated code
