/*
 * Provides, for each of the eighteen callbacks of ksKompasObjectNotify, an add_ and a remove_
 * method taking one delegate type. That type accepts the callback's arguments and returns its
 * bool. Each delegate type is also the type of one m_...Delegate field of
 * ksKompasObjectNotify_SinkHelper. That sink method invokes the field with the arguments the
 * design program sent and returns the delegate's result as the callback's answer. Remove calls
 * take the same delegate types as the matching adds.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The .NET face of ksKompasObjectNotify. On a live object the runtime reads ComEventInterface,
    /// creates ksKompasObjectNotify_EventProvider over it and sends each add and remove of a
    /// handler there.
    /// </summary>
    [ComEventInterface(typeof(ksKompasObjectNotify), typeof(ksKompasObjectNotify_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ksKompasObjectNotify_Event
    {
        /// <summary>
        /// A CreateDocument handler receives newDoc as the managed object wrapping the IDispatch
        /// pointer the design program passed, together with the int docType.
        /// </summary>
        void add_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler pDelegate);
        void remove_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler pDelegate);

        void add_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler pDelegate);
        void remove_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler pDelegate);

        void add_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler pDelegate);
        void remove_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler pDelegate);

        void add_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler pDelegate);
        void remove_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler pDelegate);

        /// <summary>
        /// The ApplicationDestroy handler takes no arguments, so its bool result is the only data
        /// that goes back to the design program.
        /// </summary>
        void add_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler pDelegate);
        void remove_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler pDelegate);

        void add_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler pDelegate);
        void remove_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler pDelegate);

        void add_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler pDelegate);
        void remove_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler pDelegate);

        void add_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler pDelegate);
        void remove_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler pDelegate);

        /// <summary>
        /// A KeyDown handler receives key by reference, so assigning to it inside the handler
        /// changes the value the design program reads after the call. KeyUp and KeyPress handlers
        /// behave the same way.
        /// </summary>
        void add_KeyDown(ksKompasObjectNotify_KeyDownEventHandler pDelegate);
        void remove_KeyDown(ksKompasObjectNotify_KeyDownEventHandler pDelegate);

        void add_KeyUp(ksKompasObjectNotify_KeyUpEventHandler pDelegate);
        void remove_KeyUp(ksKompasObjectNotify_KeyUpEventHandler pDelegate);

        void add_KeyPress(ksKompasObjectNotify_KeyPressEventHandler pDelegate);
        void remove_KeyPress(ksKompasObjectNotify_KeyPressEventHandler pDelegate);

        /// <summary>
        /// Handlers get requestID and a ref object holding the VARIANT. Whatever the handler
        /// assigns to that object is what the design program reads back.
        /// </summary>
        void add_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler pDelegate);
        void remove_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler pDelegate);

        void add_BeginChoiceMaterial(ksKompasObjectNotify_BeginChoiceMaterialEventHandler pDelegate);
        void remove_BeginChoiceMaterial(ksKompasObjectNotify_BeginChoiceMaterialEventHandler pDelegate);

        /// <summary>
        /// A ChoiceMaterial handler gets the property id as an int, the material as a string
        /// converted from a BSTR and the density as a double.
        /// </summary>
        void add_ChoiceMaterial(ksKompasObjectNotify_ChoiceMaterialEventHandler pDelegate);
        void remove_ChoiceMaterial(ksKompasObjectNotify_ChoiceMaterialEventHandler pDelegate);

        /// <summary>
        /// A handler for this event answers through two separate channels: the ref needConvert flag
        /// and its bool return value.
        /// </summary>
        void add_IsNeedConvertToSavePrevious(ksKompasObjectNotify_IsNeedConvertToSavePreviousEventHandler pDelegate);
        void remove_IsNeedConvertToSavePrevious(ksKompasObjectNotify_IsNeedConvertToSavePreviousEventHandler pDelegate);

        void add_BeginConvertToSavePrevious(ksKompasObjectNotify_BeginConvertToSavePreviousEventHandler pDelegate);
        void remove_BeginConvertToSavePrevious(ksKompasObjectNotify_BeginConvertToSavePreviousEventHandler pDelegate);

        void add_EndConvertToSavePrevious(ksKompasObjectNotify_EndConvertToSavePreviousEventHandler pDelegate);
        void remove_EndConvertToSavePrevious(ksKompasObjectNotify_EndConvertToSavePreviousEventHandler pDelegate);

        /// <summary>
        /// newTheme reaches the handler as a plain int; no conversion happens on the managed side.
        /// </summary>
        void add_ChangeTheme(ksKompasObjectNotify_ChangeThemeEventHandler pDelegate);
        void remove_ChangeTheme(ksKompasObjectNotify_ChangeThemeEventHandler pDelegate);
    }
}
