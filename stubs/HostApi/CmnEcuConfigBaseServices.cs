// Stand-in for the host tool's API (its configuration framework), which is not rebuilt: only the
// types and members that src/ names.
using System;
using System.Collections.Generic;

namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>
    /// A module configuration: resolves a reference path to the object it points to, or null.
    /// </summary>
    public interface IModule
    {
        object GetReferenceTarget(string reference);
    }

    /// <summary>
    /// A container of a module configuration.
    /// </summary>
    public interface IModuleContainer
    {
        string GetName();
    }

    /// <summary>
    /// The child containers of one kind; callers add and remove entries through it.
    /// </summary>
    public interface IContainers<T> : ICollection<T>
    {
    }

    /// <summary>
    /// The values of a multi-valued parameter; callers add and remove entries through it.
    /// </summary>
    public interface IParameters<T> : ICollection<T>
    {
    }

    /// <summary>
    /// Base of the configuration wrappers: a named container that knows its module.
    /// </summary>
    public abstract class ContainerBase : IModuleContainer
    {
        private readonly IModule root;
        private readonly string name;

        protected ContainerBase(IModule root, string name)
        {
            this.root = root;
            this.name = name;
        }

        public IModule Root
        {
            get { return root; }
        }

        public string GetName()
        {
            return name;
        }
    }

    /// <summary>
    /// Names the definition path of a module, container or parameter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class DefinitionRefAttribute : Attribute
    {
        public DefinitionRefAttribute(string definitionRef)
        {
        }
    }

    /// <summary>
    /// Names the definition path of the standard module that a module refines.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class RefinedDefinitionRefAttribute : Attribute
    {
        public RefinedDefinitionRefAttribute(string refinedDefinitionRef)
        {
        }
    }
}
