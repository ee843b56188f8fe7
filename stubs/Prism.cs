// Stand-in for Prism's ModuleAttribute; Prism cannot be had here.

using System;

namespace Prism.Modularity
{
    /// <summary>
    /// Marks a class as a Prism module and names it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleAttribute : Attribute
    {
        public string ModuleName { get; set; }
    }
}
