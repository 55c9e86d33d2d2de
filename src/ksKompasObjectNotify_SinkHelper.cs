/*
 * Turns COM callbacks into managed delegate calls. When the design program invokes a
 * ksKompasObjectNotify method on an advised instance, that method checks its own delegate field.
 * If the field is set, the method forwards its arguments to the delegate and returns the
 * delegate's bool; otherwise it returns false. ref arguments are passed to the delegate by ref, so
 * any change the delegate makes travels back through the COM call. The cookie and delegate fields
 * are public and written from outside, and the provider's Finalize reads m_dwCookie from each
 * helper in its list.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Sink that ksKompasObjectNotify_EventProvider advises to the connection point, one for each
    /// handler added. The provider sets m_dwCookie and only the delegate field of the event the
    /// handler was added for. A call from the design program runs that delegate and hands its
    /// result back; a call for any other event finds its field null and answers false.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ksKompasObjectNotify_SinkHelper : ksKompasObjectNotify
    {
        /// <summary>
        /// Connection-point cookie for this sink. Finalize passes it to Unadvise, so it must hold
        /// the value obtained when this helper was advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// One field per callback, paired by name with the sink method below that reads it. A null
        /// field makes that method return false without calling anything.
        /// </summary>
        public ksKompasObjectNotify_CreateDocumentEventHandler m_CreateDocumentDelegate;
        public ksKompasObjectNotify_BeginOpenDocumentEventHandler m_BeginOpenDocumentDelegate;
        public ksKompasObjectNotify_OpenDocumentEventHandler m_OpenDocumentDelegate;
        public ksKompasObjectNotify_ChangeActiveDocumentEventHandler m_ChangeActiveDocumentDelegate;
        public ksKompasObjectNotify_ApplicationDestroyEventHandler m_ApplicationDestroyDelegate;
        public ksKompasObjectNotify_BeginCreateEventHandler m_BeginCreateDelegate;
        public ksKompasObjectNotify_BeginOpenFileEventHandler m_BeginOpenFileDelegate;
        public ksKompasObjectNotify_BeginCloseAllDocumentEventHandler m_BeginCloseAllDocumentDelegate;
        public ksKompasObjectNotify_KeyDownEventHandler m_KeyDownDelegate;
        public ksKompasObjectNotify_KeyUpEventHandler m_KeyUpDelegate;
        public ksKompasObjectNotify_KeyPressEventHandler m_KeyPressDelegate;
        public ksKompasObjectNotify_BeginReguestFilesEventHandler m_BeginReguestFilesDelegate;
        public ksKompasObjectNotify_BeginChoiceMaterialEventHandler m_BeginChoiceMaterialDelegate;
        public ksKompasObjectNotify_ChoiceMaterialEventHandler m_ChoiceMaterialDelegate;
        public ksKompasObjectNotify_IsNeedConvertToSavePreviousEventHandler m_IsNeedConvertToSavePreviousDelegate;
        public ksKompasObjectNotify_BeginConvertToSavePreviousEventHandler m_BeginConvertToSavePreviousDelegate;
        public ksKompasObjectNotify_EndConvertToSavePreviousEventHandler m_EndConvertToSavePreviousDelegate;
        public ksKompasObjectNotify_ChangeThemeEventHandler m_ChangeThemeDelegate;

        /// <summary>
        /// The constructor is internal, so only code in this assembly, such as the event provider,
        /// can create a sink.
        /// </summary>
        internal ksKompasObjectNotify_SinkHelper()
        {
        }

        /// <summary>
        /// Worked case: with m_CreateDocumentDelegate null, the design program gets false. With a
        /// handler that returns true, it gets true, and newDoc and docType reach that handler
        /// unchanged.
        /// </summary>
        public bool CreateDocument([MarshalAs(UnmanagedType.IDispatch), In] object newDoc, [In] int docType)
        {
            if (m_CreateDocumentDelegate != null)
            {
                return m_CreateDocumentDelegate(newDoc, docType);
            }
            return false;
        }

        public bool BeginOpenDocument([MarshalAs(UnmanagedType.BStr), In] string fileName)
        {
            if (m_BeginOpenDocumentDelegate != null)
            {
                return m_BeginOpenDocumentDelegate(fileName);
            }
            return false;
        }

        public bool OpenDocument([In, MarshalAs(UnmanagedType.IDispatch)] object newDoc, [In] int docType)
        {
            if (m_OpenDocumentDelegate != null)
            {
                return m_OpenDocumentDelegate(newDoc, docType);
            }
            return false;
        }

        public bool ChangeActiveDocument([MarshalAs(UnmanagedType.IDispatch), In] object newDoc, [In] int docType)
        {
            if (m_ChangeActiveDocumentDelegate != null)
            {
                return m_ChangeActiveDocumentDelegate(newDoc, docType);
            }
            return false;
        }

        /// <summary>
        /// No arguments cross here. The result is the handler's bool, or false when no handler is
        /// set.
        /// </summary>
        public bool ApplicationDestroy()
        {
            if (m_ApplicationDestroyDelegate != null)
            {
                return m_ApplicationDestroyDelegate();
            }
            return false;
        }

        public bool BeginCreate([In] int docType)
        {
            if (m_BeginCreateDelegate != null)
            {
                return m_BeginCreateDelegate(docType);
            }
            return false;
        }

        /// <summary>
        /// Like BeginCloseAllDocument below, this forwards a call with no arguments, so only the
        /// handler's bool goes back.
        /// </summary>
        public bool BeginOpenFile()
        {
            if (m_BeginOpenFileDelegate != null)
            {
                return m_BeginOpenFileDelegate();
            }
            return false;
        }

        public bool BeginCloseAllDocument()
        {
            if (m_BeginCloseAllDocumentDelegate != null)
            {
                return m_BeginCloseAllDocumentDelegate();
            }
            return false;
        }

        /// <summary>
        /// key is forwarded by ref. If the handler changes key from 10 to 0, the design program
        /// reads 0 once the call returns. With no handler, key keeps its incoming value and the
        /// result is false.
        /// </summary>
        public bool KeyDown([In, Out] ref int key, [In] int flags, [In] bool systemKey)
        {
            if (m_KeyDownDelegate != null)
            {
                return m_KeyDownDelegate(ref key, flags, systemKey);
            }
            return false;
        }

        public bool KeyUp([In, Out] ref int key, [In] int flags, [In] bool systemKey)
        {
            if (m_KeyUpDelegate != null)
            {
                return m_KeyUpDelegate(ref key, flags, systemKey);
            }
            return false;
        }

        /// <summary>
        /// Same forwarding as KeyDown, minus the flags argument.
        /// </summary>
        public bool KeyPress([In, Out] ref int key, [In] bool systemKey)
        {
            if (m_KeyPressDelegate != null)
            {
                return m_KeyPressDelegate(ref key, systemKey);
            }
            return false;
        }

        /// <summary>
        /// files is forwarded by ref, so an object the handler assigns replaces the VARIANT the
        /// design program passed in. With no handler it is returned as received.
        /// </summary>
        public bool BeginReguestFiles([In] int requestID, [MarshalAs(UnmanagedType.Struct), Out, In] ref object files)
        {
            if (m_BeginReguestFilesDelegate != null)
            {
                return m_BeginReguestFilesDelegate(requestID, ref files);
            }
            return false;
        }

        public bool BeginChoiceMaterial([In] int MaterialPropertyId)
        {
            if (m_BeginChoiceMaterialDelegate != null)
            {
                return m_BeginChoiceMaterialDelegate(MaterialPropertyId);
            }
            return false;
        }

        /// <summary>
        /// material arrives as a string converted from a BSTR and density as a double; both are
        /// passed on unchanged together with MaterialPropertyId.
        /// </summary>
        public bool ChoiceMaterial([In] int MaterialPropertyId, [MarshalAs(UnmanagedType.BStr), In] string material, [In] double density)
        {
            if (m_ChoiceMaterialDelegate != null)
            {
                return m_ChoiceMaterialDelegate(MaterialPropertyId, material, density);
            }
            return false;
        }

        /// <summary>
        /// needConvert is forwarded by ref. A handler can set it to true and still return false,
        /// and the two values go back separately. With no handler, needConvert is left as received
        /// and the result is false.
        /// </summary>
        public bool IsNeedConvertToSavePrevious([MarshalAs(UnmanagedType.IDispatch), In] object pDoc, [In] int docType, [In] int saveVersion, [MarshalAs(UnmanagedType.IDispatch), In] object saveToPreviusParam, [In, Out] ref bool needConvert)
        {
            if (m_IsNeedConvertToSavePreviousDelegate != null)
            {
                return m_IsNeedConvertToSavePreviousDelegate(pDoc, docType, saveVersion, saveToPreviusParam, ref needConvert);
            }
            return false;
        }

        public bool BeginConvertToSavePrevious([MarshalAs(UnmanagedType.IDispatch), In] object pDoc, [In] int docType, [In] int saveVersion, [MarshalAs(UnmanagedType.IDispatch), In] object saveToPreviusParam)
        {
            if (m_BeginConvertToSavePreviousDelegate != null)
            {
                return m_BeginConvertToSavePreviousDelegate(pDoc, docType, saveVersion, saveToPreviusParam);
            }
            return false;
        }

        /// <summary>
        /// Gets the same four arguments as BeginConvertToSavePrevious and forwards them the same
        /// way, but through its own delegate field.
        /// </summary>
        public bool EndConvertToSavePrevious([MarshalAs(UnmanagedType.IDispatch), In] object pDoc, [In] int docType, [In] int saveVersion, [MarshalAs(UnmanagedType.IDispatch), In] object saveToPreviusParam)
        {
            if (m_EndConvertToSavePreviousDelegate != null)
            {
                return m_EndConvertToSavePreviousDelegate(pDoc, docType, saveVersion, saveToPreviusParam);
            }
            return false;
        }

        /// <summary>
        /// The theme number is passed on unconverted as an int.
        /// </summary>
        public bool ChangeTheme([In] int newTheme)
        {
            if (m_ChangeThemeDelegate != null)
            {
                return m_ChangeThemeDelegate(newTheme);
            }
            return false;
        }
    }
}
