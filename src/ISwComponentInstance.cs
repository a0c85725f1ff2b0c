namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31;

    /// <summary>
    /// One component instance on the ECU; all child containers refer to it.
    /// </summary>
    public interface ISwComponentInstance : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Lets you select the RTE code generation mode:
        /// - COMPATIBILITY The application header file of a software component
        /// can be generated in compatibility mode, which results in functions with
        /// standardized names and data structures. The resulting object code usually
        /// is not optimized. If the application header file is generated in compatibility
        /// mode, an RTE 
        /// generator from any vendor can be used (provided that the RTE 
        /// generator supports the compatibility mode).
        /// - VENDOR The application header file of a software component can
        /// be generated in vendor mode. This removes compatibility between RTE 
        /// generators from different vendors but allows you to implement more efficient
        /// and implementation-specific data structures, and to perform vendor-specific
        /// optimizations.
        /// - DERIVED: The RTE generation mode is derived from the RteGenerationMode
        /// that is specified for the RTE configuration.
        /// 
        /// </summary>
        [Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.")]
        EnumRteSwGenerationMode RteSwGenerationMode
        {
            get;
            // DERIVED defers to the mode set for the RTE configuration as a whole.
            set;
        }

        /// <summary>
        /// Lets you select the implementation of an atomic software component
        /// or service component.
        /// 
        /// NOTE: This option is changed automatically by the Plugin - Update
        /// RTE Configuration command. SystemDesk might override manual changes.
        /// 
        /// </summary>
        [Description(@"Lets you select the implementation of an atomic software component or service component.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string ImplementationRef
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you specify a service component for selecting an internal
        /// behavior.
        /// 
        /// NOTE: Do not specify an atomic software component and a service
        /// component simultaniously.
        /// 
        /// NOTE: This option is changed automatically by the Plugin - Update
        /// RTE Configuration command. SystemDesk might override manual changes.
        /// 
        /// </summary>
        [Description(@"Lets you specify a service component for selecting an internal behavior.

NOTE: Do not specify an atomic software component and a service component simultaniously.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string ServiceComponentPrototypeRef
        {
            get;
            // Must not be set at the same time as SoftwareComponentInstanceRef; this type does not
            // enforce that rule.
            set;
        }

        /// <summary>
        /// Lets you specify an atomic software component for selecting an
        /// internal behavior.
        /// 
        /// NOTE: Do not specify an atomic software component and a service
        /// component simultaniously.
        /// 
        /// NOTE: This option is changed automatically by the Plugin - Update
        /// RTE Configuration command. SystemDesk might override manual changes.
        /// 
        /// </summary>
        [Description(@"Lets you specify an atomic software component for selecting an internal behavior.

NOTE: Do not specify an atomic software component and a service component simultaniously.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string SoftwareComponentInstanceRef
        {
            get;
            // Mutually exclusive with ServiceComponentPrototypeRef.
            set;
        }

        /// <summary>
        /// Specifies the implementation to be used for the data consistency
        /// of this ExclusiveArea.
        /// 
        /// </summary>
        [Description("Specifies the implementation to be used for the data consistency of this ExclusiveArea.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IExclusiveAreaImplementation> ExclusiveAreaImplementation
        {
            get;
        }

        /// <summary>
        /// Specifies the relationship between the SW-Components NVRAMMapping
        /// / NVRAM needs and the NvM module configuration.
        /// 
        /// </summary>
        [Description("Specifies the relationship between the SW-Components NVRAMMapping / NVRAM needs and the NvM module configuration.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<INVRamAllocation> NVRamAllocation
        {
            get;
        }

        /// <summary>
        /// Maps a RunnableEntity onto one OS Task based on the activating
        /// RTEEvent.
        /// Even if a RunnableEntity is executed in the caller's context this
        /// RunnableEntityMapping shall be specified, but no MappedToTask and PositionInTask
        /// elements given.
        /// 
        /// </summary>
        [Description(@"Maps a RunnableEntity onto one OS Task based on the activating RTEEvent.
Even if a RunnableEntity is executed in the caller's context this RunnableEntityMapping shall be specified, but no MappedToTask and PositionInTask elements given.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRunnableEntityMapping> RunnableEntityMapping
        {
            // An entry is expected even for runnables executed in the caller's context, just
            // without a task and position.
            get;
        }

        /// <summary>
        /// Specifies the implementation to be used for the data consistency
        /// of this Interrunnable Variable.
        /// 
        /// </summary>
        [Description("Specifies the implementation to be used for the data consistency of this Interrunnable Variable.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterrunableVariable> RteInterrunableVariable
        {
            get;
        }

        /// <summary>
        /// The description is an empty string, so no help text is shown for wait points.
        /// </summary>
        [Description("")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRteWaitPoint> RteWaitPoint
        {
            get;
        }

        /// <summary>
        /// Mapping of a DataElementPrototype on a ComSignal of ComSignalGroup.
        /// 
        /// </summary>
        [Description("Mapping of a DataElementPrototype on a ComSignal of ComSignalGroup.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IDataSRMapping> DataSRMapping
        {
            get;
        }
    }
}
