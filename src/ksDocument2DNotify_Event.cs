/*
 * Declares the add and remove accessor pairs for the eight notifications of ksDocument2DNotify, so
 * that .NET code can subscribe handlers to them as events. Each pair takes the delegate type of
 * one notification, and every one of these delegates returns bool.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// The .NET face of ksDocument2DNotify. On a live object the runtime reads ComEventInterface,
    /// creates ksDocument2DNotify_EventProvider over it and sends each add and remove of a handler
    /// there.
    /// </summary>
    [ComEventInterface(typeof(ksDocument2DNotify), typeof(ksDocument2DNotify_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ksDocument2DNotify_Event
    {
        /// <summary>
        /// BeginRebuild and Rebuild handlers take no arguments, and the bool they return becomes
        /// the answer the sink gives back to the design program.
        /// </summary>
        void add_BeginRebuild(ksDocument2DNotify_BeginRebuildEventHandler pDelegate);
        void remove_BeginRebuild(ksDocument2DNotify_BeginRebuildEventHandler pDelegate);

        void add_Rebuild(ksDocument2DNotify_RebuildEventHandler pDelegate);
        void remove_Rebuild(ksDocument2DNotify_RebuildEventHandler pDelegate);

        /// <summary>
        /// ChoiceMaterial handlers receive the material as a string and its density as a double,
        /// both passed through unchanged from the sink's call.
        /// </summary>
        void add_BeginChoiceMaterial(ksDocument2DNotify_BeginChoiceMaterialEventHandler pDelegate);
        void remove_BeginChoiceMaterial(ksDocument2DNotify_BeginChoiceMaterialEventHandler pDelegate);

        void add_ChoiceMaterial(ksDocument2DNotify_ChoiceMaterialEventHandler pDelegate);
        void remove_ChoiceMaterial(ksDocument2DNotify_ChoiceMaterialEventHandler pDelegate);

        void add_BeginInsertFragment(ksDocument2DNotify_BeginInsertFragmentEventHandler pDelegate);
        void remove_BeginInsertFragment(ksDocument2DNotify_BeginInsertFragmentEventHandler pDelegate);

        /// <summary>
        /// LocalFragmentEdit handlers receive the new document typed only as object, because it is
        /// marshalled as IDispatch, plus the bool newFrw.
        /// </summary>
        void add_LocalFragmentEdit(ksDocument2DNotify_LocalFragmentEditEventHandler pDelegate);
        void remove_LocalFragmentEdit(ksDocument2DNotify_LocalFragmentEditEventHandler pDelegate);

        /// <summary>
        /// Both property events pass an int objRef and a double propID, in that order.
        /// </summary>
        void add_BeginChoiceProperty(ksDocument2DNotify_BeginChoicePropertyEventHandler pDelegate);
        void remove_BeginChoiceProperty(ksDocument2DNotify_BeginChoicePropertyEventHandler pDelegate);

        void add_ChoiceProperty(ksDocument2DNotify_ChoicePropertyEventHandler pDelegate);
        void remove_ChoiceProperty(ksDocument2DNotify_ChoicePropertyEventHandler pDelegate);
    }
}
