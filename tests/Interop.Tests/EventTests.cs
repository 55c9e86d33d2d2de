/*
 * Checks the event providers of the interop assembly against StandInHost. Each test reads the
 * ComEventInterface attribute of an _Event interface, builds a host with connection points for
 * chosen source interfaces, and creates the named provider over that host with Activator. Handlers
 * added through the provider become advised sinks. The test then plays the host with Raise and
 * compares the returned answers with the lines that Note wrote into the shared calls list. xUnit
 * builds a fresh instance for each test, so calls starts empty every time.
 */
using System.Globalization;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using DesignProgramStandIn;
using Kompas6API5;

namespace Interop.Tests;

/// <summary>
/// Each event interface is joined as the runtime joins it to a live object: the provider that the
/// ComEventInterface attribute of its _Event interface names is created over the host.
/// </summary>
public class EventTests
{
    /// <summary>
    /// Log shared by Note and the asserts, holding one line per handler call in call order. Tests
    /// that raise more than once clear it between phases.
    /// </summary>
    private readonly List<string> calls = new();

    /// <summary>
    /// With no types given, the host offers only the source interface that the attribute of TEvent
    /// names. Passing types lets a test offer a different set.
    /// </summary>
    private static (StandInHost host, TEvent events) Join<TEvent>(params Type[] offered)
    {
        // If TEvent lacks the attribute this is null, and the next member access throws
        // NullReferenceException.
        var attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
        var host = new StandInHost(offered.Length > 0 ? offered : new[] { attribute.SourceInterface });
        // The host is the provider's only constructor argument, so the test observes advising
        // solely through the host's connection points.
        return (host, (TEvent)Activator.CreateInstance(attribute.EventProvider, host));
    }

    /// <summary>A handler that notes who was called with what and answers as told.</summary>
    private bool Note(string who, bool answer, params object[] args)
    {
        // Arguments are formatted with the invariant culture, so 7.85 prints as "7.85" and never
        // as "7,85". A bool prints as "True", which is why expected strings read "12 True".
        calls.Add(who + " " + string.Join(" ", args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))));
        return answer;
    }

    /// <summary>
    /// With handlers "first" (answers true) and "second" (answers false) added for one event, the
    /// host's call reaches both with its arguments and gets both answers back; once first is
    /// removed, only second is called. Second stays advised, so the connection point is kept.
    /// </summary>
    private void AssertAdvisedCalledAndRemoved<TSource>(StandInHost host, Func<TSource, bool> notify, string args, Action removeFirst)
    {
        // Raise returns answers in advise order, so [true, false] shows that first was advised
        // before second and that both were reached.
        Assert.Equal(new[] { true, false }, host.Raise(notify));
        Assert.Equal(new[] { "first " + args, "second " + args }, calls);
        // Cleared so that the second raise is checked against its own lines only.
        calls.Clear();
        removeFirst();
        // A single answer, false, proves that the first sink was unadvised and the second kept.
        Assert.Equal(new[] { false }, host.Raise(notify));
        Assert.Equal(new[] { "second " + args }, calls);
    }

    [Fact]
    public void Application_handler_is_advised_called_and_unadvised()
    {
        var (host, events) = Join<ksKompasObjectNotify_Event>();
        // The handler is held in a variable because the later remove call needs that same
        // delegate.
        ksKompasObjectNotify_ChoiceMaterialEventHandler first = (id, material, density) => Note("first", true, id, material, density);
        events.add_ChoiceMaterial(first);
        events.add_ChoiceMaterial((id, material, density) => Note("second", false, id, material, density));
        // Raising ChoiceMaterial(7, "steel", 7.85) must log "7 steel 7.85" for each handler,
        // showing that the arguments reach the handler unchanged and in order.
        AssertAdvisedCalledAndRemoved<ksKompasObjectNotify>(host, s => s.ChoiceMaterial(7, "steel", 7.85), "7 steel 7.85", () => events.remove_ChoiceMaterial(first));
    }

    [Fact]
    public void Document_file_handler_is_advised_called_and_unadvised()
    {
        var (host, events) = Join<ksDocumentFileNotify_Event>();
        ksDocumentFileNotify_EndProcessEventHandler first = (id, success) => Note("first", true, id, success);
        events.add_EndProcess(first);
        events.add_EndProcess((id, success) => Note("second", false, id, success));
        AssertAdvisedCalledAndRemoved<ksDocumentFileNotify>(host, s => s.EndProcess(12, true), "12 True", () => events.remove_EndProcess(first));
    }

    [Fact]
    public void Document2D_handler_is_advised_called_and_unadvised()
    {
        var (host, events) = Join<ksDocument2DNotify_Event>();
        ksDocument2DNotify_BeginChoicePropertyEventHandler first = (objRef, propID) => Note("first", true, objRef, propID);
        events.add_BeginChoiceProperty(first);
        events.add_BeginChoiceProperty((objRef, propID) => Note("second", false, objRef, propID));
        // The second argument arrives as "2.5", not truncated to an integer.
        AssertAdvisedCalledAndRemoved<ksDocument2DNotify>(host, s => s.BeginChoiceProperty(41, 2.5), "41 2.5", () => events.remove_BeginChoiceProperty(first));
    }

    [Fact]
    public void Document3D_handler_is_advised_called_and_unadvised()
    {
        var (host, events) = Join<ksDocument3DNotify_Event>();
        ksDocument3DNotify_ChoicePropertyEventHandler first = (obj, propID) => Note("first", true, obj, propID);
        // Here the interface exposes the event itself, so += and -= call its add and remove
        // accessors on the provider.
        events.ChoiceProperty += first;
        events.ChoiceProperty += (obj, propID) => Note("second", false, obj, propID);
        AssertAdvisedCalledAndRemoved<ksDocument3DNotify>(host, s => s.ChoiceProperty("body", 3.5), "body 3.5", () => events.ChoiceProperty -= first);
    }

    [Fact]
    public void Object2D_handler_is_advised_called_and_unadvised()
    {
        var (host, events) = Join<ksObject2DNotify_Event>();
        ksObject2DNotify_BeginProcessEventHandler first = (pType, objRef) => Note("first", true, pType, objRef);
        events.BeginProcess += first;
        events.BeginProcess += (pType, objRef) => Note("second", false, pType, objRef);
        AssertAdvisedCalledAndRemoved<ksObject2DNotify>(host, s => s.BeginProcess(3, 99), "3 99", () => events.BeginProcess -= first);
    }

    [Fact]
    public void Object3D_handler_is_advised_called_and_unadvised()
    {
        var (host, events) = Join<ksObject3DNotify_Event>();
        ksObject3DNotify_hiddenEventHandler first = (obj, hidden) => Note("first", true, obj, hidden);
        events.hidden += first;
        events.hidden += (obj, hidden) => Note("second", false, obj, hidden);
        // hidden("face", true) must log "face True" for each handler.
        AssertAdvisedCalledAndRemoved<ksObject3DNotify>(host, s => s.hidden("face", true), "face True", () => events.hidden -= first);
    }

    [Fact]
    public void Specification_document_handler_is_advised_called_and_unadvised()
    {
        var (host, events) = Join<ksSpcDocumentNotify_Event>();
        ksSpcDocumentNotify_SpcStyleChangeEventHandler first = (libName, numb) => Note("first", true, libName, numb);
        events.add_SpcStyleChange(first);
        events.add_SpcStyleChange((libName, numb) => Note("second", false, libName, numb));
        AssertAdvisedCalledAndRemoved<ksSpcDocumentNotify>(host, s => s.SpcStyleChange("styles.lyt", 5), "styles.lyt 5", () => events.remove_SpcStyleChange(first));
    }

    [Fact]
    public void Specification_object_handler_is_advised_called_and_unadvised()
    {
        var (host, events) = Join<ksSpcObjectNotify_Event>();
        ksSpcObjectNotify_CellDblClickEventHandler first = (objRef, number) => Note("first", true, objRef, number);
        events.CellDblClick += first;
        events.CellDblClick += (objRef, number) => Note("second", false, objRef, number);
        AssertAdvisedCalledAndRemoved<ksSpcObjectNotify>(host, s => s.CellDblClick(8, 4), "8 4", () => events.CellDblClick -= first);
    }

    [Fact]
    public void Selection_handler_is_advised_called_and_unadvised()
    {
        var (host, events) = Join<ksSelectionMngNotify_Event>();
        ksSelectionMngNotify_SelectEventHandler first = obj => Note("first", true, obj);
        events.add_Select(first);
        events.add_Select(obj => Note("second", false, obj));
        AssertAdvisedCalledAndRemoved<ksSelectionMngNotify>(host, s => s.Select("edge"), "edge", () => events.remove_Select(first));
    }

    /// <summary>
    /// The nine event interfaces under test. Both theory data sets are drawn from this array, so an
    /// interface added here joins every theory.
    /// </summary>
    private static readonly Type[] EventInterfaces =
    {
        typeof(ksKompasObjectNotify_Event), typeof(ksDocumentFileNotify_Event), typeof(ksDocument2DNotify_Event),
        typeof(ksDocument3DNotify_Event), typeof(ksObject2DNotify_Event), typeof(ksObject3DNotify_Event),
        typeof(ksSpcDocumentNotify_Event), typeof(ksSpcObjectNotify_Event), typeof(ksSelectionMngNotify_Event),
    };

    public static TheoryData<Type> AllEventInterfaces => new(EventInterfaces);

    /// <summary>The specification document provider's Dispose only suppresses finalization.</summary>
    public static TheoryData<Type> EventInterfacesWithTeardown => new(EventInterfaces.Where(t => t != typeof(ksSpcDocumentNotify_Event)));

    /// <summary>
    /// Returns null for a type without the attribute, and callers then fail on the first member
    /// access.
    /// </summary>
    private static ComEventInterfaceAttribute Attribute(Type eventInterface) => eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();

    /// <summary>Adds a handler (null will do, as nothing calls it) through the nth add method of the interface.</summary>
    private static void AddThrough(Type eventInterface, object events, int n) =>
        eventInterface.GetMethods().Where(m => m.Name.StartsWith("add_")).ElementAt(n).Invoke(events, new object[] { null });

    /// <summary>How many sinks are advised to the host's connection point of the source interface.</summary>
    private static int Advised(StandInHost host, Type source)
    {
        // Builds at run time a Func<source, bool> that ignores its sink and answers true, because
        // the type arguments of Raise are known here only as a Type.
        var sink = Expression.Parameter(source);
        var notify = Expression.Lambda(typeof(Func<,>).MakeGenericType(source, typeof(bool)), Expression.Constant(true), sink).Compile();
        // Raise is invoked through reflection with the same type arguments. Every advised sink
        // gives one answer, so the count equals the number of sinks, for example 2 after two adds.
        var results = typeof(StandInHost).GetMethod(nameof(StandInHost.Raise)).MakeGenericMethod(source, typeof(bool)).Invoke(host, new object[] { notify });
        return ((IReadOnlyList<bool>)results).Count;
    }

    [Theory]
    [MemberData(nameof(AllEventInterfaces))]
    public void The_provider_asks_the_host_for_the_connection_point_of_its_own_source_interface(Type eventInterface)
    {
        // Every source interface is offered, so the test can see that the add went only to the
        // provider's own source: a count of 1 there and 0 everywhere else.
        Type own = Attribute(eventInterface).SourceInterface;
        Type[] sources = EventInterfaces.Select(t => Attribute(t).SourceInterface).ToArray();
        var host = new StandInHost(sources);
        AddThrough(eventInterface, Activator.CreateInstance(Attribute(eventInterface).EventProvider, host), 0);
        Assert.All(sources, source => Assert.Equal(source == own ? 1 : 0, Advised(host, source)));

        // A second provider over a host that lacks its own source must fail to add.
        // FindConnectionPoint throws COMException with CONNECT_E_NOCONNECTION, and reflection
        // wraps it in TargetInvocationException.
        var elsewhere = Activator.CreateInstance(Attribute(eventInterface).EventProvider, new StandInHost(sources.Where(s => s != own).ToArray()));
        var error = Assert.Throws<TargetInvocationException>(() => AddThrough(eventInterface, elsewhere, 0));
        Assert.Equal(StandInHost.CONNECT_E_NOCONNECTION, Assert.IsType<COMException>(error.InnerException).HResult);
    }

    [Theory]
    [MemberData(nameof(EventInterfacesWithTeardown))]
    public void Dispose_unadvises_every_sink(Type eventInterface)
    {
        var host = new StandInHost(Attribute(eventInterface).SourceInterface);
        var events = Activator.CreateInstance(Attribute(eventInterface).EventProvider, host);
        // Two handlers go in through the first and second add methods. The interface needs at
        // least two add_ methods, or ElementAt throws.
        AddThrough(eventInterface, events, 0);
        AddThrough(eventInterface, events, 1);
        Assert.Equal(2, Advised(host, Attribute(eventInterface).SourceInterface));
        ((IDisposable)events).Dispose();
        // After Dispose no sink may remain on the connection point, whichever add methods the
        // sinks came from.
        Assert.Equal(0, Advised(host, Attribute(eventInterface).SourceInterface));
    }

    /// <summary>
    /// The same delegate added twice gives two sinks, and each -= removes one. The loop therefore
    /// expects the handler twice, then once, then not at all, while other stays throughout.
    /// </summary>
    [Fact]
    public void A_handler_added_twice_is_called_twice_and_needs_two_removes()
    {
        var (host, events) = Join<ksObject2DNotify_Event>();
        ksObject2DNotify_DeleteEventHandler handler = objRef => Note("handler", true, objRef);
        events.Delete += handler;
        events.Delete += handler;
        events.Delete += objRef => Note("other", true, objRef);
        foreach (var expected in new[] { new[] { "handler 5", "handler 5", "other 5" }, new[] { "handler 5", "other 5" }, new[] { "other 5" } })
        {
            calls.Clear();
            // The answers of Raise are ignored here; only the calls list is compared.
            host.Raise<ksObject2DNotify, bool>(s => s.Delete(5));
            Assert.Equal(expected, calls);
            events.Delete -= handler;
        }
    }

    /// <summary>
    /// Removing an unknown delegate, before and after a real add, must neither throw nor unadvise
    /// the added sink.
    /// </summary>
    [Fact]
    public void Removing_a_handler_that_was_never_added_changes_nothing()
    {
        var (host, events) = Join<ksDocumentFileNotify_Event>();
        ksDocumentFileNotify_ActivateEventHandler never = () => Note("never", true);
        events.remove_Activate(never);
        events.add_Activate(() => Note("added", true));
        events.remove_Activate(never);
        Assert.Equal(new[] { true }, host.Raise<ksDocumentFileNotify, bool>(s => s.Activate()));
        // "added " ends in a space because Note joins no arguments after the name.
        Assert.Equal(new[] { "added " }, calls);
    }

    /// <summary>
    /// Both handlers are sinks on the one connection point, so BeginCreate reaches both. The
    /// ChangeTheme sink answers false and logs nothing, which shows that a sink passes on only the
    /// event its handler was added for.
    /// </summary>
    [Fact]
    public void A_sink_answers_only_for_the_event_it_was_added_for()
    {
        var (host, events) = Join<ksKompasObjectNotify_Event>();
        events.add_BeginCreate(docType => Note("BeginCreate", true, docType));
        events.add_ChangeTheme(theme => Note("ChangeTheme", true, theme));
        Assert.Equal(new[] { true, false }, host.Raise<ksKompasObjectNotify, bool>(s => s.BeginCreate(2)));
        Assert.Equal(new[] { "BeginCreate 2" }, calls);
    }
}
