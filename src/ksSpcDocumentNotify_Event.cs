/*
 * Lists six notifications of a specification document, each as an add_ and remove_ pair that takes
 * that event's own delegate type. These are plain methods rather than event members, so C# code
 * calls add_DocumentAdd(handler) directly; += and -= do not compile against this interface.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The .NET face of ksSpcDocumentNotify. On a live object the runtime reads ComEventInterface,
    /// creates ksSpcDocumentNotify_EventProvider over it and sends each add and remove of a handler
    /// there.
    /// </summary>
    [ComEventInterface(typeof(ksSpcDocumentNotify), typeof(ksSpcDocumentNotify_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ksSpcDocumentNotify_Event
    {
        /// <summary>
        /// DocumentBeginAdd's handler takes no arguments, while DocumentAdd's receives the document
        /// name as a string, as the sink helper's methods show.
        /// </summary>
        void add_DocumentBeginAdd(ksSpcDocumentNotify_DocumentBeginAddEventHandler pDelegate);
        void remove_DocumentBeginAdd(ksSpcDocumentNotify_DocumentBeginAddEventHandler pDelegate);

        void add_DocumentAdd(ksSpcDocumentNotify_DocumentAddEventHandler pDelegate);
        void remove_DocumentAdd(ksSpcDocumentNotify_DocumentAddEventHandler pDelegate);

        void add_DocumentBeginRemove(ksSpcDocumentNotify_DocumentBeginRemoveEventHandler pDelegate);
        void remove_DocumentBeginRemove(ksSpcDocumentNotify_DocumentBeginRemoveEventHandler pDelegate);

        void add_DocumentRemove(ksSpcDocumentNotify_DocumentRemoveEventHandler pDelegate);
        void remove_DocumentRemove(ksSpcDocumentNotify_DocumentRemoveEventHandler pDelegate);

        /// <summary>
        /// Both style handlers receive a library name and an int, and the sink passes them on
        /// unchanged and in that order.
        /// </summary>
        void add_SpcStyleBeginChange(ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler pDelegate);
        void remove_SpcStyleBeginChange(ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler pDelegate);

        void add_SpcStyleChange(ksSpcDocumentNotify_SpcStyleChangeEventHandler pDelegate);
        void remove_SpcStyleChange(ksSpcDocumentNotify_SpcStyleChangeEventHandler pDelegate);
    }
}
