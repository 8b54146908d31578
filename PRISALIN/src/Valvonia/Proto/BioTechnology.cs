#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  ///*
  ///  Defines the type of biometric being processed.
  /// </summary>
  public enum BioTechnology {
    /// <summary>
    ///* Generally recognizes patterns matching an unregistered presentation to a number of registered presentations.
    /// </summary>
    [pbr::OriginalName("BioTechnology_GENERIC")] Generic = 0,
    /// <summary>
    ///* Generally recognizes the unique loop, swirls, and creases in a finger print presentation.
    /// </summary>
    [pbr::OriginalName("BioTechnology_FINGERPRINT")] Fingerprint = 1,
    /// <summary>
    ///* Generally recognizes the unique geometry and location of features of a face given an image presentation.
    /// </summary>
    [pbr::OriginalName("BioTechnology_FACE")] Face = 2,
    /// <summary>
    ///* Generally recognizes patterns of speech in sound wave streams.
    /// </summary>
    [pbr::OriginalName("BioTechnology_VOICE")] Voice = 3,
    /// <summary>
    ///* Generally recognizes unique textures of the Iris in image presentations.
    /// </summary>
    [pbr::OriginalName("BioTechnology_IRIS")] Iris = 4,
    /// <summary>
    ///* Generally recognizes the patterning of Retinal Blood Vessels in image presentations.
    /// </summary>
    [pbr::OriginalName("BioTechnology_RETINA")] Retina = 5,
    /// <summary>
    ///* Generally recognizes the width and length of fingers, and the features of a human hand in an image presentation.
    /// </summary>
    [pbr::OriginalName("BioTechnology_HAND_GEOMETRY")] HandGeometry = 6,
    /// <summary>
    ///* Generally recognizes the unique arrangement and textures of veins within a finger given an image presentation.
    /// </summary>
    [pbr::OriginalName("BioTechnology_FINGER_VEIN")] FingerVein = 7,
  }

  #endregion

}

#endregion Designer generated code
