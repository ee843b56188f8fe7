/*
 * Prism module that receives the shared visuals and settings services and passes both to
 * ModuleBase. It then builds the ET200S view-creator chain and registers it with the visuals
 * service.
 */
using Prism.Modularity;


using ModulesInterop;
using ModulesInterop.ModuleTemplates;

using ET200SModules.ViewCreators.Factories;
using ModulesInterop.ViewCreators.Domain;


namespace ET200SModules
{
    [Module(ModuleName = "ET200SModules")]
    public class ET200SModules : ModuleBase
    {
        IModuleViewCreator viewCreator;
                
        public ET200SModules(IModuleVisuals moduleVisuals, IIoTestModuleSettings ioTestModuleSettings)
            : base(moduleVisuals, ioTestModuleSettings)
        {
            // The factory returns the digital creator, which is the head of the chain, and the
            // other creators are linked behind it.
            viewCreator = new ModuleCreatorsFactory().Create();
            moduleVisuals.RegisterViewCreator(viewCreator);
        }
    }
}
