// Stand-in for the security center's SDK: the security desk's module base, and the namespaces that
// the project imports without using a type from them (a namespace exists only through a type in it).
namespace Genetec.Sdk.Workspace.Modules
{
    public abstract class Module
    {
        public abstract void Load();
        public abstract void Unload();
    }
}

namespace Genetec.Sdk.Administration
{
    public static class AdministrationNamespace { }
}

namespace Genetec.Sdk.Licensing
{
    public static class LicensingNamespace { }
}

namespace Genetec.Sdk.Entities.Licenses
{
    public static class LicensesNamespace { }
}

namespace Genetec.Sdk.Entities.AccessControl
{
    public static class AccessControlNamespace { }
}

namespace Genetec.Sdk.Plugin.Attributes
{
    public static class AttributesNamespace { }
}
