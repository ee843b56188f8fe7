// Stand-in for ModulesInterop, the IO checker host's plug-in library, which cannot be had here.
// Holds only the members that ET200SModules uses.

using ModulesInterop.ViewCreators.Domain;

namespace ModulesInterop
{
    /// <summary>
    /// A view that the host shows for one slot of a station.
    /// </summary>
    public interface IModuleView
    {
    }

    /// <summary>
    /// The host's settings for an IO test module.
    /// </summary>
    public interface IIoTestModuleSettings
    {
    }

    /// <summary>
    /// The host's side of a module's views.
    /// </summary>
    public interface IModuleVisuals
    {
        void RegisterViewCreator(IModuleViewCreator viewCreator);
    }

    /// <summary>
    /// The category of a module in a station's slot.
    /// </summary>
    public enum IoCheckerModuleCategory
    {
        IoCheckerModuleDigital,
        IoCheckerModuleAnalog,
        Empty,
        IoLinkMaster,
        IoCheckerHead,
        IoCheckerPower,
        Unsupported,
        Unknown
    }
}

namespace ModulesInterop.ModuleTemplates
{
    /// <summary>
    /// The base of every module that the host loads.
    /// </summary>
    public abstract class ModuleBase
    {
        protected ModuleBase(IModuleVisuals moduleVisuals, IIoTestModuleSettings ioTestModuleSettings)
        {
        }
    }
}

namespace ModulesInterop.ViewCreators.Domain
{
    /// <summary>
    /// One link of a chain of view creators.
    /// </summary>
    public interface IModuleViewCreator
    {
        IModuleViewCreator RegisterNextCreator(IModuleViewCreator nextCreator);

        IModuleView CreateView(string deviceName, IoCheckerModuleCategory category);
    }
}
