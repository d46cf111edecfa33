namespace WelraVan {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnTimer_SinkHelper : __xnTimer
    {
        /// <summary>
        /// Specifies cookie representing sink to connection point
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Reference to user function
        /// </summary>
        public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;

        /// <summary>
        /// Implements OnTimer event
        /// </summary>
        /// <remarks>
        /// Sink helper just forwards event to user-specified function
        /// </remarks>
        public void OnTimer()
        {
            if (m_OnTimerDelegate != null)
                m_OnTimerDelegate();
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <remarks>
        /// Initializes class
        /// </remarks>
        internal __xnTimer_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTimerDelegate = null;
        }
    }
}
