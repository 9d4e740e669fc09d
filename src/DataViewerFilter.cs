/*
 * Holds three independent on/off flags for alarm, operation and parameter types. The constructor
 * sets all three to true; nothing here combines or checks them.
 */
namespace INT63DC_6CH
{
    public class DataViewerFilter
    {
        private bool m_TpyeAlarm;

        public bool TypeAlarm
        {
            get { return m_TpyeAlarm; }
            set { m_TpyeAlarm = value; }
        }

        private bool m_TypeOperation;

        public bool TypeOperation
        {
            get { return m_TypeOperation; }
            set { m_TypeOperation = value; }
        }

        private bool m_TypeParameter;

        public bool TypeParameter
        {
            get { return m_TypeParameter; }
            set { m_TypeParameter = value; }
        }

        public DataViewerFilter()
        {
            Initialize();
        }

        /// <summary>
        /// All three start on, so a new filter has every type enabled until a caller turns one off.
        /// </summary>
        private void Initialize()
        {
            this.TypeAlarm = true;
            this.TypeOperation = true;
            this.TypeParameter = true;
        }
    }
}
