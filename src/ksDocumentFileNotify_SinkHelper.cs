/*
 * Answers the design program's document-file notifications by forwarding each one to a single .NET
 * delegate. Every method follows one pattern: it reads its own field and runs that delegate with
 * the arguments as marshaled, returning its bool, or it returns false when the field is null. The
 * fields are public and written from outside the class. The cookie is what the provider's teardown
 * passes to Unadvise for each sink still in its list.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Sink that ksDocumentFileNotify_EventProvider advises to the connection point, one for each
    /// handler added. The provider sets m_dwCookie and only the delegate field of the event the
    /// handler was added for. A call from the design program runs that delegate and hands its
    /// result back; a call for any other event finds its field null and answers false.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ksDocumentFileNotify_SinkHelper : ksDocumentFileNotify
    {
        /// <summary>
        /// The cookie that the provider's teardown passes to Unadvise to disconnect this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// There is one field per notification. If several handlers are combined into one multicast
        /// delegate, the value returned is that of the last handler invoked: true, true, false
        /// gives false.
        /// </summary>
        public ksDocumentFileNotify_BeginCloseDocumentEventHandler m_BeginCloseDocumentDelegate;
        public ksDocumentFileNotify_CloseDocumentEventHandler m_CloseDocumentDelegate;
        public ksDocumentFileNotify_BeginSaveDocumentEventHandler m_BeginSaveDocumentDelegate;
        public ksDocumentFileNotify_SaveDocumentEventHandler m_SaveDocumentDelegate;
        public ksDocumentFileNotify_ActivateEventHandler m_ActivateDelegate;
        public ksDocumentFileNotify_DeactivateEventHandler m_DeactivateDelegate;
        public ksDocumentFileNotify_BeginSaveAsDocumentEventHandler m_BeginSaveAsDocumentDelegate;
        public ksDocumentFileNotify_DocumentFrameOpenEventHandler m_DocumentFrameOpenDelegate;
        public ksDocumentFileNotify_ProcessActivateEventHandler m_ProcessActivateDelegate;
        public ksDocumentFileNotify_ProcessDeactivateEventHandler m_ProcessDeactivateDelegate;
        public ksDocumentFileNotify_BeginProcessEventHandler m_BeginProcessDelegate;
        public ksDocumentFileNotify_EndProcessEventHandler m_EndProcessDelegate;
        public ksDocumentFileNotify_BeginAutoSaveDocumentEventHandler m_BeginAutoSaveDocumentDelegate;
        public ksDocumentFileNotify_AutoSaveDocumentEventHandler m_AutoSaveDocumentDelegate;

        /// <summary>
        /// Internal, so only this assembly can create sinks. ClassInterfaceType.None means COM
        /// reaches the object through ksDocumentFileNotify rather than through a generated class
        /// interface.
        /// </summary>
        internal ksDocumentFileNotify_SinkHelper()
        {
        }

        public bool BeginCloseDocument()
        {
            // A handler's exception is not caught here, so it passes out through the runtime's COM
            // layer to the program that made the call.
            if (m_BeginCloseDocumentDelegate != null)
            {
                return m_BeginCloseDocumentDelegate();
            }
            return false;
        }

        public bool CloseDocument()
        {
            if (m_CloseDocumentDelegate != null)
            {
                return m_CloseDocumentDelegate();
            }
            return false;
        }

        /// <summary>
        /// The file name arrives as a BSTR and is handed on unchecked, including when it is null.
        /// </summary>
        public bool BeginSaveDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName)
        {
            if (m_BeginSaveDocumentDelegate != null)
            {
                return m_BeginSaveDocumentDelegate(fileName);
            }
            return false;
        }

        public bool SaveDocument()
        {
            if (m_SaveDocumentDelegate != null)
            {
                return m_SaveDocumentDelegate();
            }
            return false;
        }

        public bool Activate()
        {
            if (m_ActivateDelegate != null)
            {
                return m_ActivateDelegate();
            }
            return false;
        }

        public bool Deactivate()
        {
            if (m_DeactivateDelegate != null)
            {
                return m_DeactivateDelegate();
            }
            return false;
        }

        public bool BeginSaveAsDocument()
        {
            if (m_BeginSaveAsDocumentDelegate != null)
            {
                return m_BeginSaveAsDocumentDelegate();
            }
            return false;
        }

        /// <summary>
        /// v comes in as an IDispatch pointer. To use it, the handler must cast it to a known
        /// interface, and such a cast asks the COM object for that interface.
        /// </summary>
        public bool DocumentFrameOpen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object v)
        {
            if (m_DocumentFrameOpenDelegate != null)
            {
                return m_DocumentFrameOpenDelegate(v);
            }
            return false;
        }

        /// <summary>
        /// ProcessActivate, ProcessDeactivate and BeginProcess each pass one int iD through, and
        /// nothing here checks its value.
        /// </summary>
        public bool ProcessActivate(int iD)
        {
            if (m_ProcessActivateDelegate != null)
            {
                return m_ProcessActivateDelegate(iD);
            }
            return false;
        }

        public bool ProcessDeactivate(int iD)
        {
            if (m_ProcessDeactivateDelegate != null)
            {
                return m_ProcessDeactivateDelegate(iD);
            }
            return false;
        }

        public bool BeginProcess(int iD)
        {
            if (m_BeginProcessDelegate != null)
            {
                return m_BeginProcessDelegate(iD);
            }
            return false;
        }

        /// <summary>
        /// Success is passed to the delegate together with iD. The value returned to the program is
        /// the handler's result, not Success.
        /// </summary>
        public bool EndProcess(int iD, bool Success)
        {
            if (m_EndProcessDelegate != null)
            {
                return m_EndProcessDelegate(iD, Success);
            }
            return false;
        }

        public bool BeginAutoSaveDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName)
        {
            if (m_BeginAutoSaveDocumentDelegate != null)
            {
                return m_BeginAutoSaveDocumentDelegate(fileName);
            }
            return false;
        }

        public bool AutoSaveDocument()
        {
            if (m_AutoSaveDocumentDelegate != null)
            {
                return m_AutoSaveDocumentDelegate();
            }
            return false;
        }
    }
}
