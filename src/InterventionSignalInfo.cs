/*
 * Mutable holder for one intervention signal, filled in by RteInterventionHelper. It carries the
 * signal's name, unit, base type, optional array width, scaling flag and start values. Each
 * property only reads and writes its backing field.
 */
namespace torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes
{
    internal class InterventionSignalInfo : IInterventionSignalInfo
    {
        private string unit = string.Empty;
        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        private string name = string.Empty;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Stays integer until the helper assigns the data type's base type.
        /// </summary>
        private torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.BaseTypeEnum baseType = torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.BaseTypeEnum.integer;
        public torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.BaseTypeEnum BaseType
        {
            get { return baseType; }
            set { baseType = value; }
        }

        /// <summary>
        /// Null means a scalar; a value is the element count, which sets how many zero start values
        /// the helper creates when none can be read.
        /// </summary>
        private long? arrayWidth = null;
        public long? ArrayWidth
        {
            get { return arrayWidth; }
            set { arrayWidth = value; }
        }


        private bool hasScaling;
        public bool HasScaling
        {
            get { return hasScaling; }
            set { hasScaling = value; }
        }


        /// <summary>
        /// Null until assigned; RteInterventionHelper fills it for every signal it returns, with
        /// zeros when no start value can be read.
        /// </summary>
        private double[] initValues;
        public double[] InitValues
        {
            get { return initValues; }
            set { initValues = value; }
        }

    }
}
