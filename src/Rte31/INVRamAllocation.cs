namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Links an NV block need of a component to an NvM block descriptor and the symbols the RTE
    /// code uses for it.
    /// </summary>
    public interface INVRamAllocation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Shows the symbol name which is used by the NVRAM Manager to mirror the NV
        /// RAM block. The name is specified in the NvmRamBlockDataAddress parameter of the
        /// NvM block descriptor and is used when generating RTE code for per instance memories
        /// that are used as RAM mirror blocks. If not specified, the RTE code generator uses
        /// a default name. 
        /// 
        /// </summary>
        [Description("Shows the symbol name which is used by the NVRAM Manager to mirror the NV RAM block. The name is specified in the NvmRamBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for per instance memories that are used as RAM mirror blocks. If not specified, the RTE code generator uses a default name. ")]
        string RamBlockLocationSymbol
        {
            get;
            // An unset value makes the generator fall back to a default symbol name, so it need
            // not be filled in.
            set;
        }

        /// <summary>
        /// Shows the symbol name which is used by the NVRAM Manger to access the NV ROM block.
        /// The name is specified in the NvmRomBlockDataAddress parameter of the NvM block
        /// descriptor and is used when generating RTE code for shared calprms or per instance
        /// calprms that are used as default ROM blocks. If not specified, the RTE code generator
        /// uses a default name.
        /// 
        /// </summary>
        [Description("Shows the symbol name which is used by the NVRAM Manger to access the NV ROM block. The name is specified in the NvmRomBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for shared calprms or per instance calprms that are used as default ROM blocks. If not specified, the RTE code generator uses a default name.")]
        string RomBlockLocationSymbol
        {
            get;
            // The RAM symbol serves per instance memories, the ROM symbol serves calprms used as
            // default ROM blocks.
            set;
        }

        /// <summary>
        /// Lets you select the NV block service need to be configured.
        /// 
        /// </summary>
        [Description("Lets you select the NV block service need to be configured.")]
        string SwNvRamMappingReference
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you select a block descriptor that is defined in the NvM
        /// configuration.
        /// 
        /// </summary>
        [Description("Lets you select a block descriptor that is defined in the NvM configuration.")]
        string NvmBlockRef
        {
            get;
            set;
        }
    }
}
