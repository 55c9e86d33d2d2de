/*
 * Lists a pair of methods for each document-file notification that attach and detach a handler of
 * the matching delegate type. These pairs are plain methods, not event declarations, so a C#
 * caller calls add_X(handler) and remove_X(handler) directly instead of using += and -=. The
 * runtime routes each of these calls to the provider named in ComEventInterface.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The .NET face of ksDocumentFileNotify. On a live object the runtime reads ComEventInterface,
    /// creates ksDocumentFileNotify_EventProvider over it and sends each add and remove of a
    /// handler there.
    /// </summary>
    [ComEventInterface(typeof(ksDocumentFileNotify), typeof(ksDocumentFileNotify_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ksDocumentFileNotify_Event
    {
        /// <summary>
        /// A handler given here ends up in the sink's m_BeginCloseDocumentDelegate. It is called
        /// with no arguments, and its bool goes back to the program.
        /// </summary>
        void add_BeginCloseDocument(ksDocumentFileNotify_BeginCloseDocumentEventHandler pDelegate);
        /// <summary>
        /// Each remove_ method takes the same delegate type as its add_ partner.
        /// </summary>
        void remove_BeginCloseDocument(ksDocumentFileNotify_BeginCloseDocumentEventHandler pDelegate);

        void add_CloseDocument(ksDocumentFileNotify_CloseDocumentEventHandler pDelegate);
        void remove_CloseDocument(ksDocumentFileNotify_CloseDocumentEventHandler pDelegate);

        void add_BeginSaveDocument(ksDocumentFileNotify_BeginSaveDocumentEventHandler pDelegate);
        void remove_BeginSaveDocument(ksDocumentFileNotify_BeginSaveDocumentEventHandler pDelegate);

        void add_SaveDocument(ksDocumentFileNotify_SaveDocumentEventHandler pDelegate);
        void remove_SaveDocument(ksDocumentFileNotify_SaveDocumentEventHandler pDelegate);

        void add_Activate(ksDocumentFileNotify_ActivateEventHandler pDelegate);
        void remove_Activate(ksDocumentFileNotify_ActivateEventHandler pDelegate);

        void add_Deactivate(ksDocumentFileNotify_DeactivateEventHandler pDelegate);
        void remove_Deactivate(ksDocumentFileNotify_DeactivateEventHandler pDelegate);

        void add_BeginSaveAsDocument(ksDocumentFileNotify_BeginSaveAsDocumentEventHandler pDelegate);
        void remove_BeginSaveAsDocument(ksDocumentFileNotify_BeginSaveAsDocumentEventHandler pDelegate);

        /// <summary>
        /// A DocumentFrameOpen handler receives its argument as a plain object holding an IDispatch
        /// pointer.
        /// </summary>
        void add_DocumentFrameOpen(ksDocumentFileNotify_DocumentFrameOpenEventHandler pDelegate);
        void remove_DocumentFrameOpen(ksDocumentFileNotify_DocumentFrameOpenEventHandler pDelegate);

        void add_ProcessActivate(ksDocumentFileNotify_ProcessActivateEventHandler pDelegate);
        void remove_ProcessActivate(ksDocumentFileNotify_ProcessActivateEventHandler pDelegate);

        void add_ProcessDeactivate(ksDocumentFileNotify_ProcessDeactivateEventHandler pDelegate);
        void remove_ProcessDeactivate(ksDocumentFileNotify_ProcessDeactivateEventHandler pDelegate);

        void add_BeginProcess(ksDocumentFileNotify_BeginProcessEventHandler pDelegate);
        void remove_BeginProcess(ksDocumentFileNotify_BeginProcessEventHandler pDelegate);

        /// <summary>
        /// An EndProcess handler receives two arguments, the int iD and the bool Success, in that
        /// order, as the sink passes them.
        /// </summary>
        void add_EndProcess(ksDocumentFileNotify_EndProcessEventHandler pDelegate);
        void remove_EndProcess(ksDocumentFileNotify_EndProcessEventHandler pDelegate);

        void add_BeginAutoSaveDocument(ksDocumentFileNotify_BeginAutoSaveDocumentEventHandler pDelegate);
        void remove_BeginAutoSaveDocument(ksDocumentFileNotify_BeginAutoSaveDocumentEventHandler pDelegate);

        void add_AutoSaveDocument(ksDocumentFileNotify_AutoSaveDocumentEventHandler pDelegate);
        void remove_AutoSaveDocument(ksDocumentFileNotify_AutoSaveDocumentEventHandler pDelegate);
    }
}
