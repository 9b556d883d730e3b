// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Attributes;

/// <summary>
/// Names the licence module of a plug-in class. This stand-in only carries the number; it grants
/// nothing and checks nothing.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
public sealed class PluginLicenseModuleIdAttribute : Attribute
{
    public PluginLicenseModuleIdAttribute(int moduleId)
    {
        ModuleId = moduleId;
    }

    public int ModuleId { get; }
}
