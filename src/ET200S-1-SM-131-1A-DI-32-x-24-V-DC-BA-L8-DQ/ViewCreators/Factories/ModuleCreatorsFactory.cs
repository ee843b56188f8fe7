/*
 * Builds the ET200S view-creator chain. Each creator pairs the device name and one module category
 * with the view type it makes. The creators are linked in order, with the digital creator first
 * and the unknown creator last.
 */
using ModulesInterop;

using ModulesInterop.ViewCreators.Creators;
using ModulesInterop.ViewCreators.Domain;


namespace ET200SModules.ViewCreators.Factories
{
    public class ModuleCreatorsFactory
    {
        /// <summary>
        /// Every creator in the chain is given this device name.
        /// </summary>
        const string DeviceName = "ET200S";

        public IModuleViewCreator Create()
        {
            StandardModuleViewCreator<DigitalModuleView> digitalViewCreator = new StandardModuleViewCreator<DigitalModuleView>(DeviceName, IoCheckerModuleCategory.IoCheckerModuleDigital);
            // The next creators are added in this order: analog, empty, IO-Link master, head,
            // power, unsupported, unknown. Each call is made on the previous RegisterNextCreator
            // return value.
            digitalViewCreator.RegisterNextCreator(new StandardModuleViewCreator<AnalogModuleView>(DeviceName, IoCheckerModuleCategory.IoCheckerModuleAnalog))
                              .RegisterNextCreator(new StandardModuleViewCreator<EmptySlotView>(DeviceName, IoCheckerModuleCategory.Empty))
                              .RegisterNextCreator(new StandardModuleViewCreator<IoLinkMasterModuleView>(DeviceName, IoCheckerModuleCategory.IoLinkMaster))
                              .RegisterNextCreator(new StandardModuleViewCreator<HeadModuleView>(DeviceName, IoCheckerModuleCategory.IoCheckerHead))
                              .RegisterNextCreator(new StandardModuleViewCreator<PowerModuleView>(DeviceName, IoCheckerModuleCategory.IoCheckerPower))
                              .RegisterNextCreator(new StandardModuleViewCreator<UnsupportedModuleView>(DeviceName, IoCheckerModuleCategory.Unsupported))
                              .RegisterNextCreator(new UnknownModuleViewCreator<UnknownModuleView>(DeviceName, IoCheckerModuleCategory.Unknown));

            // Returns the digital creator, the start of the chain, not the last creator
            // registered.
            return digitalViewCreator;
        }
    }
}
