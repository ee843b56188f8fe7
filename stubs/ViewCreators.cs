// Stand-in for the view creators of ModulesInterop, the IO checker host's plug-in library, which cannot be had here.

using ModulesInterop.ViewCreators.Domain;

namespace ModulesInterop.ViewCreators.Creators
{
    /// <summary>
    /// Creates the view T for one category of modules of one device.
    /// </summary>
    public class StandardModuleViewCreator<T> : IModuleViewCreator where T : IModuleView, new()
    {
        protected readonly string deviceName;
        protected readonly IoCheckerModuleCategory category;
        IModuleViewCreator nextCreator;

        public StandardModuleViewCreator(string deviceName, IoCheckerModuleCategory category)
        {
            this.deviceName = deviceName;
            this.category = category;
        }

        /// <summary>
        /// Keeps the given creator as the next one and returns it, so that calls append to the chain.
        /// </summary>
        public IModuleViewCreator RegisterNextCreator(IModuleViewCreator nextCreator)
        {
            this.nextCreator = nextCreator;
            return nextCreator;
        }

        /// <summary>
        /// Creates T for this creator's device and category; else asks the next creator, and with none gives null.
        /// </summary>
        public virtual IModuleView CreateView(string deviceName, IoCheckerModuleCategory category)
        {
            if (deviceName == this.deviceName && category == this.category)
            {
                return new T();
            }
            return nextCreator?.CreateView(deviceName, category);
        }
    }

    /// <summary>
    /// The end of a chain: creates the view T for the modules of one device that no creator before it handles.
    /// </summary>
    public class UnknownModuleViewCreator<T> : StandardModuleViewCreator<T> where T : IModuleView, new()
    {
        public UnknownModuleViewCreator(string deviceName, IoCheckerModuleCategory category)
            : base(deviceName, category)
        {
        }

        /// <summary>
        /// Creates T for any category of this creator's device.
        /// </summary>
        public override IModuleView CreateView(string deviceName, IoCheckerModuleCategory category)
        {
            return base.CreateView(deviceName, deviceName == this.deviceName ? this.category : category);
        }
    }
}
