/*
 * Declares the enumerations and interfaces that describe an RTE configuration module and a data
 * access point (Dap) module as typed trees of settings. IRte and IDap extend IModule and carry
 * definition-path attributes. The other configuration interfaces extend IModuleContainer and sit
 * below those two, either as a single get-only child or inside get-only IContainers collections.
 * Scalar settings are get/set properties typed as the enums declared here, or as strings, booleans
 * and integers. Links across branches are plain string references rather than object properties,
 * so they are not part of the containment tree. Examples are an intervention service pointing at
 * its points, or at a Dap signal.
 */
namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    /// <summary>
    /// The explicit numbers pin each name to a fixed integer, so values stored or cast as numbers
    /// keep their meaning even if members are reordered. BASIC is 0 and is therefore what
    /// default(EnumRteExpectedTaskType) yields.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Lets you select one of the following OS task types:\r\n – BASIC: OS task with finite execution time.\r\n – EXTENDED: OS task that has to be activated by OS events.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
    public enum EnumRteExpectedTaskType
    {
        BASIC = 0,
        EXTENDED = 1,
    }

    /// <summary>
    /// Type of IRteGeneration.RteGenerationMode. COMPATIBILITY_MODE is 0, so a zero-initialised
    /// value or default(EnumRteGenerationMode) means compatibility mode. The numbering is the
    /// reverse of EnumRteSwGenerationMode further down.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
    public enum EnumRteGenerationMode
    {
        COMPATIBILITY_MODE = 0,
        VENDOR_MODE = 1,
    }

    /// <summary>
    /// An empty description string yields an empty Description for this type when it is read
    /// through the attribute. This enum is the type of
    /// IRteInterventionPoint.RteInterventionPointKind.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"")]
    public enum EnumRteInterventionPointKind
    {
        /// <summary>
        /// Read is 0 and therefore the default kind of a zero-initialised intervention point kind.
        /// </summary>
        Read = 0,
        Status = 1,
        Write = 2,
    }

    /// <summary>
    /// Type of IRteInterventionService.RteInterventionServiceBehavior. WriteBeforeRead is 0, so it
    /// is the default(...) value.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {
        WriteBeforeRead = 0,
        ReadBeforeWrite = 1,
    }

    /// <summary>
    /// The numbering here is the opposite of EnumRteInterventionServiceInput and
    /// EnumRteInterventionServiceOutput. Here DataAccessPoint is 0, while there RteServicePort is
    /// 0. An integer cast between them swaps the meaning:
    /// (EnumRteInterventionServiceInput)EnumRteInterventionServiceEnableInput.DataAccessPoint gives
    /// RteServicePort. Converting between them has to go by member name.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"")]
    public enum EnumRteInterventionServiceEnableInput
    {
        DataAccessPoint = 0,
        RteServicePort = 1,
    }

    /// <summary>
    /// Members and numbers match EnumRteInterventionServiceOutput one for one, so an integer cast
    /// between these two keeps the meaning. RteServicePort is 0 and thus the default.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Definition of the input signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceInput
    {
        RteServicePort = 0,
        DataAccessPoint = 1,
    }

    /// <summary>
    /// Same layout as EnumRteInterventionServiceInput: RteServicePort is 0 and DataAccessPoint is
    /// 1.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Definition of the output signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceOutput
    {
        RteServicePort = 0,
        DataAccessPoint = 1,
    }

    /// <summary>
    /// Type of IRteGeneration.RteOptimizationMode. MEMORY is 0 and so is the default(...) value.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However, SystemDesk does not support this optimization of RTE code and ignores the option.")]
    public enum EnumRteOptimizationMode
    {
        MEMORY = 0,
        RUNTIME = 1,
    }

    /// <summary>
    /// Shared by IExclusiveAreaImplementation and IRteInterrunableVariable, so one value set serves
    /// both protection settings. The numbers run from 0 to 2, and DISABLE_ALL_INTERRUPTS, at 0, is
    /// the default(...) value.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        DISABLE_ALL_INTERRUPTS = 0,
        SUSPEND_ALL_INTERRUPTS = 1,
        SUSPEND_OS_INTERRUPTS = 2,
    }

    /// <summary>
    /// Type of IRteGeneration.RteSimulationLogging. NONE is 0, so a zero-initialised setting means
    /// no extra measurement variables. The numbers rise from 0 to 2 in the order the members are
    /// listed.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
    public enum EnumRteSimulationLogging
    {
        NONE = 0,
        SIMULATION = 1,
        SIMULATION_AND_STIMULATION = 2,
    }

    /// <summary>
    /// The numbering is reversed relative to EnumRteGenerationMode: here VENDOR_MODE is 0 and
    /// COMPATIBILITY_MODE is 1. For example,
    /// (EnumRteGenerationMode)EnumRteSwGenerationMode.VENDOR_MODE yields COMPATIBILITY_MODE.
    /// DERIVED (2) has no counterpart, so the same cast gives the undefined value 2, which
    /// Enum.IsDefined rejects. Map between the two by name, and resolve DERIVED before mapping.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.")]
    public enum EnumRteSwGenerationMode
    {
        /// <summary>
        /// VENDOR_MODE is the default(...) value here, not DERIVED, so a zero-initialised setting
        /// does not mean "derived".
        /// </summary>
        VENDOR_MODE = 0,
        COMPATIBILITY_MODE = 1,
        DERIVED = 2,
    }

    /// <summary>
    /// Element type of IRte.ComponentTypeCalibration. Each entry pairs an on/off flag with the
    /// component it applies to, and both are plain settable values.
    /// </summary>
    public interface IComponentTypeCalibration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Lets you specify whether calibration support is activated for a software component or not.")]
        System.Boolean CalibrationSupportEnabled { get; set; }

        /// <summary>
        /// Held as a string; nothing in the interface checks that it names an existing component
        /// type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select a software component for activating calibration support.\r\n\r\nNOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        System.String ComponentTypeRef { get; set; }
    }

    /// <summary>
    /// Root of the data access point tree. Containment runs IDap → DapContext → DapGroup → DapBlock
    /// → DapSignal, each level through an IContainers collection. Only IDap is a module; every
    /// level below is an IModuleContainer reached through its parent.
    /// </summary>
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Dap")]
    public interface IDap : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Get-only, so contexts are added or removed through the IContainers object rather than by
        /// replacing the collection.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Describes the context where the data access points are used, e.g. IoPoints, TestPoints, or RawDataAccessPoints")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapContext> DapContext { get; }
    }

    /// <summary>
    /// A block sits between a group and its signals: IDapGroup.DapBlock holds blocks, and each
    /// block's DapSignal holds the leaf signals.
    /// </summary>
    public interface IDapBlock : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapSignal> DapSignal { get; }
    }

    /// <summary>
    /// Pairs one context kind with its groups. The kind is a single value per context, so two
    /// differing kinds need two IDapContext entries.
    /// </summary>
    public interface IDapContext : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
        EnumDapContextKind DapContextKind { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapGroup> DapGroup { get; }
    }

    /// <summary>
    /// The entry and exit function names and the task reference are free strings. The interface
    /// enforces neither valid C identifiers nor that the referenced task exists.
    /// </summary>
    public interface IDapGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Name of the C-function or macro which is called before the first element of the data group is read or written. Typically, this entry function is called in an OsTask before invoking the root function (runnable), which contains the data accesses.")]
        System.String DapEntryFunctionName { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Name of the C-function or macro which is called after the last element of the data group is read or written. Typically, this exit function is called in an OsTask after invoking the root function (runnable), which contains the data accesses.")]
        System.String DapExitFunctionName { get; set; }

        /// <summary>
        /// A string reference into another configuration branch, not an object link, so it is not
        /// visited when walking the Dap containment tree.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference of the OsTask which provides the context for the entry and exit functions of this data group. The entry and exit functions may be invoked directly in the task body or in an root function (runnable) called from this task.")]
        System.String DapOsTaskRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapBlock> DapBlock { get; }
    }

    /// <summary>
    /// Leaf of the Dap tree. Its unit, array size and initial value correspond to Unit, ArrayWidth
    /// and InitValues of IInterventionSignalInfo. The initial value here is text, whereas there it
    /// is already a Double array.
    /// </summary>
    public interface IDapSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
        EnumDapAccessMethod DapAccessMethod { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Name of the C-function or macro to access the data. It depends on the context if this data access represents a read or write access.")]
        System.String DapAccessFunctionName { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
        EnumDapBaseType DapBaseType { get; set; }

        /// <summary>
        /// Nullable&lt;Int64&gt; lets "not set" (HasValue false) be told apart from any number. A
        /// one-element array therefore stays distinct from a scalar. The type itself also admits
        /// zero and negative values.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Number of array elements, if the DataAccessPoint is an array. Otherwise (for scalar parameters) this parameter is not set. Only one-dimensional arrays are supported.")]
        System.Nullable<System.Int64> DapArraySize { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Unit of the DapSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.")]
        System.String DapUnit { get; set; }

        /// <summary>
        /// Kept as text. Turning it into numbers means splitting on commas and parsing each part.
        /// An empty or missing string has to be treated as the zero the description promises.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Initial value of the DapSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
        System.String DapInitValue { get; set; }
    }

    /// <summary>
    /// Same shape as IDataAccessPoint1, but a separate type, so the two are not interchangeable in
    /// typed code. Their descriptions tie this one to the service input and the other to the
    /// output.
    /// </summary>
    public interface IDataAccessPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Reference to the Dap signal the input of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceInput == DataAccessPoint is set.   ")]
        System.String DapSignalRef { get; set; }
    }

    /// <summary>
    /// Output-side twin of IDataAccessPoint; its DapSignalRef is likewise a string reference into
    /// the Dap tree.
    /// </summary>
    public interface IDataAccessPoint1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        System.String DapSignalRef { get; set; }
    }

    /// <summary>
    /// One element of a complex mapping. ElementPosition is a plain Int64, and the interface does
    /// not enforce that positions within one IDataSRComplexMapping are unique or contiguous.
    /// </summary>
    public interface IDataSRComplexElement : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Lets you specify the position of an element of a complex DataElementPrototype.")]
        System.Int64 ElementPosition { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you reference a COM group signal for an element of a complex DataElementPrototype.")]
        System.String DataSRGroupSignalRef { get; set; }
    }

    /// <summary>
    /// Binds a complex data element to one signal group reference, then lists per-element group
    /// signals in DataSRComplexElement.
    /// </summary>
    public interface IDataSRComplexMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Lets you reference a COM signal group for a complex DataElementPrototype.")]
        System.String DataSRSignalGroupRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Mapping of one element of a complex DataElementPrototype.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDataSRComplexElement> DataSRComplexElement { get; }
    }

    /// <summary>
    /// Choice container. ChoiceDataSRKindMapping always yields some member of
    /// EnumDataSRKindMapping, while NullableChoiceDataSRKindMapping can also report null for "no
    /// choice made". Both the complex and primitive collections are exposed regardless of which
    /// kind is chosen.
    /// </summary>
    public interface IDataSRKindMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        EnumDataSRKindMapping ChoiceDataSRKindMapping { get; set; }

        /// <summary>
        /// Nullable twin of ChoiceDataSRKindMapping; only this form can express the absence of a
        /// choice.
        /// </summary>
        System.Nullable<EnumDataSRKindMapping> NullableChoiceDataSRKindMapping { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Mapping of a complex DataElementPrototype.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDataSRComplexMapping> DataSRComplexMapping { get; }

        [System.ComponentModel.DescriptionAttribute(@"Mapping of a primitive DataElementPrototype.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDataSRPrimitive> DataSRPrimitive { get; }
    }

    /// <summary>
    /// Each mapping names one data element prototype instance by string. Its kind-specific details
    /// sit in the single get-only DataSRKindMapping child rather than in a collection.
    /// </summary>
    public interface IDataSRMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Empty description, so this reference carries no Description text when read through the
        /// attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"")]
        System.String DataElementPrototypeInstanceRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"The ChoiceContainer deals with the fact that each DataElementPrototype might be primitive, arrayed or a record.")]
        IDataSRKindMapping DataSRKindMapping { get; }
    }

    /// <summary>
    /// Leaf for the primitive case: a single string reference to a COM signal.
    /// </summary>
    public interface IDataSRPrimitive : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Reference to the ComSignal this primitive element is mapped to.")]
        System.String DataSRPrimitiveSignalRef { get; set; }
    }

    /// <summary>
    /// The OS resource reference and the interrupt blocking method are both always present,
    /// whatever mechanism is selected; their descriptions tie them to OS_RESOURCE and
    /// INTERRUPT_BLOCKING. The layout matches IRteInterrunableVariable apart from the mechanism
    /// enum and the reference names.
    /// </summary>
    public interface IExclusiveAreaImplementation : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute("Lets you select one of the following mechanisms for implementing the protection of an exclusive area:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
        EnumExclusiveAreaImplMechanism ExclusiveAreaImplMechanism { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.")]
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod { get; set; }

        /// <summary>
        /// A boolean with no tie to the mechanism, so it can be set together with any protection
        /// type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
        System.Boolean RteCanBeOmitted { get; set; }

        /// <summary>
        /// String reference to the exclusive area being configured; one
        /// IExclusiveAreaImplementation entry per referenced area.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select an exclusive area for configuring the implementation of its protection.\r\n\r\nNOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        System.String ExclusiveAreaRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
        System.String RteExclusiveAreaOsResourceRef { get; set; }
    }

    /// <summary>
    /// Unlike the configuration interfaces, this one extends neither IModule nor IModuleContainer.
    /// It is a plain get/set record of signal properties: name, unit, base type, optional array
    /// width, scaling flag and numeric initial values.
    /// </summary>
    public interface IInterventionSignalInfo
    {
        System.String Unit { get; set; }

        System.String Name { get; set; }

        torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.BaseTypeEnum BaseType { get; set; }

        /// <summary>
        /// Nullable like IDapSignal.DapArraySize, so null can mark a scalar and a number an array
        /// width.
        /// </summary>
        System.Nullable<System.Int64> ArrayWidth { get; set; }

        System.Boolean HasScaling { get; set; }

        /// <summary>
        /// An array of doubles. The type does not tie its length to ArrayWidth, and null and empty
        /// are both possible values.
        /// </summary>
        System.Double[] InitValues { get; set; }
    }

    /// <summary>
    /// All four settings are strings. Two are symbol names and two are references to NV RAM mapping
    /// and NvM block configuration, and none is resolved here.
    /// </summary>
    public interface INVRamAllocation : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Shows the symbol name which is used by the NVRAM Manager to mirror the NV RAM block. The name is specified in the NvmRamBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for per instance memories that are used as RAM mirror blocks. If not specified, the RTE code generator uses a default name. ")]
        System.String RamBlockLocationSymbol { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Shows the symbol name which is used by the NVRAM Manger to access the NV ROM block. The name is specified in the NvmRomBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for shared calprms or per instance calprms that are used as default ROM blocks. If not specified, the RTE code generator uses a default name.")]
        System.String RomBlockLocationSymbol { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select the NV block service need to be configured.")]
        System.String SwNvRamMappingReference { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select a block descriptor that is defined in the NvM configuration.")]
        System.String NvmBlockRef { get; set; }
    }

    /// <summary>
    /// Root of the RTE configuration tree. It carries both a refined-definition path under /AUTOSAR
    /// and its own definition path, whereas IDap carries only a definition path.
    /// </summary>
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/Rte")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    public interface IRte : torneTec.CmnEcuConfigBaseServices.IModule
    {
        [System.ComponentModel.DescriptionAttribute(@"Specifies for each CalprmComponentType or AtomicSoftwareComponentType whether calibration is enabled.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComponentTypeCalibration> ComponentTypeCalibration { get; }

        /// <summary>
        /// Single get-only child holding the flat set of generation settings, as opposed to the
        /// collections beside it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This container holds the parameters for the configuration of the RTE Generation.")]
        IRteGeneration RteGeneration { get; }

        /// <summary>
        /// Collection of component instances, one element per instance on the configured ECU.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Representation of one SW-Component instance located on the to be configured ECU. All subcontainer configuration aspects are in relation to this SW-Component instance.\r\n\r\nThe SwComponentInstance can be either an ApplicationSoftwareComponenInstance or a ServiceComponentInstance.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISwComponentInstance> SwComponentInstance { get; }

        /// <summary>
        /// Single child with an empty description string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"")]
        IRteOsInteraction RteOsInteraction { get; }

        /// <summary>
        /// Single child that gathers intervention services, their enable entries and intervention
        /// points.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"")]
        IRteIntervention RteIntervention { get; }
    }

    /// <summary>
    /// Flat settings container: every member is a scalar get/set property except
    /// RteDataTypePackage, which is a multi-valued parameter list.
    /// </summary>
    public interface IRteGeneration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
        EnumRteCalibrationSupport RteCalibrationSupport { get; set; }

        [System.ComponentModel.DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
        EnumRteGenerationMode RteGenerationMode { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you specify whether measurement support is activated for all the software components with measurement access or not.")]
        System.Boolean RteMeasurementSupport { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However, SystemDesk does not support this optimization of RTE code and ignores the option.")]
        EnumRteOptimizationMode RteOptimizationMode { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you enable the generation of memory mapping macros.")]
        System.Boolean RteMemoryMappingEnabled { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you enable the generation of compiler abstraction  macros.")]
        System.Boolean RteCompilerAbstractionEnabled { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select whether composite IN parameters of RTE API functions are defined as constant (enabled) or non-constant (disabled).“")]
        System.Boolean RteUseConstPointerForInArguments { get; set; }

        [System.ComponentModel.DescriptionAttribute("Lets you enable the generation of the RTE_Hook.h macro. This allows you to call functions by this macro. If you enable this option and leave the macro empty, it is ignored by the RTE generation process.\r\n\r\nNOTE You should disable this option, if you want to use the RTE code on a real ECU. With the SimulationLogging option set to SIMULATION_AND_STIMULATION, the VfbTrace option is enabled implicitly.")]
        System.Int64 RteVfbTrace { get; set; }

        /// <summary>
        /// An Int64 count of characters; the type places no lower or upper bound on it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Lets you specify the number of characters in a line of code.")]
        System.Int64 RteLineBreakLimit { get; set; }

        [System.ComponentModel.DescriptionAttribute("Lets you enable optimization of RTE API functions. If enabled, SystemDesk can generate RTE API functions, such as Rte_Read, Rte_Write, into macros. The optimization can be applied only to software components whose source code is available.\r\nSystemDesk's RTE generator uses the Type property of code descriptors to evaluate whether the application software component is provided as source code or as object code: If the list of code descriptors contains at least one code descriptor with ObjectCode selected as the Type, SystemDesk's RTE generator integrates the application software component as object code.")]
        System.Boolean RteFunctionOptimization { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you enable the generation of the Platform_Types.h RTE code file. It contains type definitions for the ECU platform which is specified by the type of ECU microcontroller and the compiler.")]
        System.Boolean RteGeneratePlatformTypes { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you enable the generation of the Std_Types.h RTE code file. It contains type definitions.")]
        System.Boolean RteGenerateStdTypes { get; set; }

        [System.ComponentModel.DescriptionAttribute("Lets you enable code generation for all the tasks of the OS configuration.\r\nDuring RTE code generation, runnables are identified as main processing functions of basic software components if the runnables are not triggered by RTE events, regardless of whether RTE events are assigned to wait points of the runnables. If the option is enabled, SystemDesk generates task bodies even if the runnables mapped to a task are not triggered by RTE events.\r\n\r\nNOTE: Task bodies for the main processing functions of basic software components should not be created by an RTE code generator, but by a Basic Software Scheduler (SchM).")]
        System.Boolean RteGenerateAllTasks { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"If enabled, SystemDesk prints out a warning for unconnected requiring ports. If not enabled, SystemDesk treats unconnected requiring ports as an error.")]
        System.Boolean RteTreatUnconnectedPortAsWarning { get; set; }

        [System.ComponentModel.DescriptionAttribute("Lets you specify the COM signal identifier which is used in the RTE code to access the signal. You can specify the following COM signal identifiers:\r\n – $i: The handle ID of the COM signal is used.\r\n – $s: The COM signal name is used.\r\n – $p: The COM IPDU name is used.\r\n – $S: The COM signal name, converted to upper case characters, is used.\r\n – $P: The COM IPDU name, converted to upper case characters, is used.")]
        System.String RteComSignalIDTemplate { get; set; }

        /// <summary>
        /// Worked example: with the threshold at 8 and RteEfficientVectorHandling true, a width-4
        /// argument is handled element by element. Width-8 and width-16 arguments use loops,
        /// because only widths strictly smaller than the threshold stay element-wise.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Enables optimization of RTE code. This option defines a threshold for the EfficientVectorHandling option. Arguments of RTE API functions that have a width smaller than this threshold value are processed element‑wise, other arguments use loops and optimized code patterns if EfficientVectorHandling is enabled.")]
        System.Int64 RteLoopUnrollThreshold { get; set; }

        /// <summary>
        /// When false, the threshold above has no effect, since all arguments are processed
        /// element-wise.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Enables optimization of RTE code. If enabled, RTE API functions processing arguments with a width greater than one, i.e. vectors, use loops and optimized code patterns. Otherwise arguments are processed element‑wise.")]
        System.Boolean RteEfficientVectorHandling { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you enable decimal output of constants. If not enabled, the output of constants is hexadecimal.")]
        System.Boolean RteDecimalConstants { get; set; }

        [System.ComponentModel.DescriptionAttribute("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
        EnumRteSimulationLogging RteSimulationLogging { get; set; }

        /// <summary>
        /// Independent of RteUsePtr2ArrayBaseTypeForRetVal, so arguments and return values can use
        /// different pointer styles.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Lets you select how the RTE accesses an array that is the argument of an RTE API function: True: By pointing to the array element type. False: By pointing to the array type.")]
        System.Boolean RteUsePtr2ArrayBaseTypeForArgs { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select how the RTE accesses an array that is returned by an RTE API function: True: By pointing to the array element type. False: By pointing to the array type.")]
        System.Boolean RteUsePtr2ArrayBaseTypeForRetVal { get; set; }

        /// <summary>
        /// Get-only IParameters list of package paths: entries are added or removed through the
        /// list, and several packages may be selected at once.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-defined packages. Data Types of the selected packages are defined in the RTE header file (Rte_Type.h) regardless of their usage.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> RteDataTypePackage { get; }
    }
    
    /// <summary>
    /// Mirrors IExclusiveAreaImplementation field for field, with EnumIrvImplMechanism in place of
    /// the exclusive area mechanism and interrunnable variable references in place of area
    /// references.
    /// </summary>
    public interface IRteInterrunableVariable : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute("Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
        EnumIrvImplMechanism IrvImplMechanism { get; set; }

        /// <summary>
        /// Uses the same EnumRteOsInterruptBlockingMethod as exclusive areas, so both protection
        /// kinds offer the same three blocking choices.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select whether SystemDesk optimizes access protection for interrunnable variables. If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required.")]
        System.Boolean RteCanBeOmitted { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select an interrunnable variable for configuring the implementation of its access protection.")]
        System.String InterRunnableVariableRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
        System.String RteIrvOsResourceRef { get; set; }
    }

    /// <summary>
    /// Holds services, enable entries and points as three sibling collections rather than nesting
    /// points under services. A service links to its points and its enable entry by string
    /// reference, and points hold no link back.
    /// </summary>
    public interface IRteIntervention : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Master switch stored beside the collections; the interface does not clear or hide them
        /// when it is false.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        System.Boolean RteInterventionEnabled { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Definition of a RTE intervention service.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterventionService> RteInterventionService { get; }

        [System.ComponentModel.DescriptionAttribute(@"")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }

        [System.ComponentModel.DescriptionAttribute(@"Definition of a RTE intervention point. ")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterventionPoint> RteInterventionPoint { get; }
    }

    /// <summary>
    /// One kind value plus eight string references to send points, receive points, read and write
    /// accesses, variables, server call points and operation arguments. The interface does not
    /// state which reference must be filled for which kind.
    /// </summary>
    public interface IRteInterventionPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"")]
        EnumRteInterventionPointKind RteInterventionPointKind { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"")]
        System.String DataSendPointRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"")]
        System.String DataReceivePointRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"")]
        System.String DataReadAccessRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"")]
        System.String DataWriteAccessRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"")]
        System.String ReadVariableRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"")]
        System.String WriteVariableRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"")]
        System.String ServerCallPointRef { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"")]
        System.String OperationArgumentRef { get; set; }
    }

    /// <summary>
    /// Combines names, behaviour and custom C code with references to a runnable, an enable entry
    /// and any number of intervention points. The actual input and output definitions sit in two
    /// single child containers.
    /// </summary>
    public interface IRteInterventionService : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.DescriptionAttribute(@"Group name for A2L variables generated for the RTE intervention service. ")]
        System.String RteInterventionServicesA2LGroup { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"The name of the RTE servcie port or data access point used for the output of the RTE intervention service. ")]
        System.String RteInterventionServiceOutputName { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"The name of the RTE servcie port or data access point used for the input of the RTE intervention service. ")]
        System.String RteInterventionServiceInputName { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Definition of the RTE intervention service input - output behavior.")]
        EnumRteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; }

        [System.ComponentModel.DescriptionAttribute(@"Definition of custom C code that will be embedded into the intervention service function.")]
        System.String RteInterventionServiceCustomCode { get; set; }

        /// <summary>
        /// A string reference, like the others, so it is not visited when walking this container's
        /// children.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.")]
        System.String RteInterventionServiceRunnableRef { get; set; }

        /// <summary>
        /// Points to an entry in the sibling IRteIntervention.RteInterventionServiceEnable
        /// collection by string, not by object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to the related RteInterventionServiceEnable element.  ")]
        System.String RteInterventionServiceEnableRef { get; set; }

        /// <summary>
        /// Multi-valued: one service can list many points. The type does not stop the same point
        /// from appearing in two services.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"References of intervention points mapped to this intervention service. ")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> RteInterventionPointRef { get; }

        /// <summary>
        /// Single get-only child describing the input, while RteInterventionServiceInputName above
        /// carries the matching port or data access point name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Definition of the input signal of the RTE intervention service.")]
        IRteInterventionServiceInput RteInterventionServiceInput { get; }

        /// <summary>
        /// Single get-only child describing the output, paired with
        /// RteInterventionServiceOutputName in the same way the input child pairs with its name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Definition of the output signal of the RTE intervention service.")]
        IRteInterventionServiceOutput RteInterventionServiceOutput { get; }
    }
}
