namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Rte31
{
    using System.ComponentModel;

    /// <summary>
    /// Identifies one data element of one component instance and holds how it maps to COM signals.
    /// </summary>
    public interface IDataSRMapping : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The description is an empty string, so tools reading it show no help text for this
        /// property.
        /// </summary>
        [Description("")]
        string DataElementPrototypeInstanceRef
        {
            get;
            set;
        }

        /// <summary>
        /// Lets you select a software component for configuring its COM signal
        /// mapping.
        /// 
        /// </summary>
        [Description("Lets you select a software component for configuring its COM signal mapping.")]
        string SoftwareComponentInstanceRef
        {
            get;
            set;
        }

        /// <summary>
        /// The ChoiceContainer deals with the fact that each DataElementPrototype
        /// might be primitive, arrayed or a record.
        /// 
        /// </summary>
        [Description("The ChoiceContainer deals with the fact that each DataElementPrototype might be primitive, arrayed or a record.")]
        IDataSRKindMapping DataSRKindMapping
        {
            // Only a getter; the kind choice container belongs to this mapping and is not
            // replaced.
            get;
        }
    }
}
