namespace WelraVan {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnDialogs_SinkHelper : __xnDialogs
    {
        /// <summary>
        /// Specifies cookie representing sink to connection point
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Reference to user function
        /// </summary>
        public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;

        /// <summary>
        /// Implements WMCommand event
        /// </summary>
        /// <remarks>
        /// Sink helper just forwards event to user-specified function
        /// </remarks>
        public void WMCommand(int hDlg, ref int wParam, ref int lParam)
        {
            if (m_WMCommandDelegate != null)
                m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
        }

        /// <summary>
        /// Reference to user function
        /// </summary>
        public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;

        /// <summary>
        /// Implements InitDialog event
        /// </summary>
        /// <remarks>
        /// Sink helper just forwards event to user-specified function
        /// </remarks>
        public void InitDialog(int hDlg)
        {
            if (m_InitDialogDelegate != null)
                m_InitDialogDelegate(hDlg);
        }

        /// <summary>
        /// Reference to user function
        /// </summary>
        public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;

        /// <summary>
        /// Implements FileChange event
        /// </summary>
        /// <remarks>
        /// Sink helper just forwards event to user-specified function
        /// </remarks>
        public void FileChange(int hDlg)
        {
            if (m_FileChangeDelegate != null)
                m_FileChangeDelegate(hDlg);
        }

        /// <summary>
        /// Reference to user function
        /// </summary>
        public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;

        /// <summary>
        /// Implements FolderChange event
        /// </summary>
        /// <remarks>
        /// Sink helper just forwards event to user-specified function
        /// </remarks>
        public void FolderChange(int hDlg)
        {
            if (m_FolderChangeDelegate != null)
                m_FolderChangeDelegate(hDlg);
        }

        /// <summary>
        /// Reference to user function
        /// </summary>
        public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;

        /// <summary>
        /// Implements DialogOK event
        /// </summary>
        /// <remarks>
        /// Sink helper just forwards event to user-specified function
        /// </remarks>
        public void DialogOK(ref bool bCancel)
        {
            if (m_DialogOKDelegate != null)
                m_DialogOKDelegate(ref bCancel);
        }

        /// <summary>
        /// Reference to user function
        /// </summary>
        public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;

        /// <summary>
        /// Implements TypeChange event
        /// </summary>
        /// <remarks>
        /// Sink helper just forwards event to user-specified function
        /// </remarks>
        public void TypeChange(int hDlg)
        {
            if (m_TypeChangeDelegate != null)
                m_TypeChangeDelegate(hDlg);
        }

        /// <summary>
        /// Reference to user function
        /// </summary>
        public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;

        /// <summary>
        /// Implements DialogClose event
        /// </summary>
        /// <remarks>
        /// Sink helper just forwards event to user-specified function
        /// </remarks>
        public void DialogClose()
        {
            if (m_DialogCloseDelegate != null)
                m_DialogCloseDelegate();
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <remarks>
        /// Initializes class
        /// </remarks>
        internal __xnDialogs_SinkHelper()
        {
            m_dwCookie = 0;
            m_WMCommandDelegate = null;
            m_InitDialogDelegate = null;
            m_FileChangeDelegate = null;
            m_FolderChangeDelegate = null;
            m_DialogOKDelegate = null;
            m_TypeChangeDelegate = null;
            m_DialogCloseDelegate = null;
        }
    }
}
