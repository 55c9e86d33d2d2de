// Part of the stand-in for the design program (see StandInHost.cs): one connection point, which
// takes sinks of its source interface and hands out a fresh cookie for each.
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DesignProgramStandIn;

public sealed class StandInConnectionPoint : IConnectionPoint
{
    /// <summary>COM's CONNECT_E_CANNOTCONNECT: the sink does not implement the source interface.</summary>
    public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

    private readonly Type source;
    private readonly List<KeyValuePair<int, object>> advised = new();
    private int lastCookie;

    internal StandInConnectionPoint(Type source)
    {
        this.source = source;
    }

    internal IEnumerable<object> Sinks => advised.Select(pair => pair.Value).ToList();

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        if (!source.IsInstanceOfType(pUnkSink))
        {
            throw new COMException("The sink does not implement " + source.Name, CONNECT_E_CANNOTCONNECT);
        }
        pdwCookie = ++lastCookie;
        advised.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
    }

    public void Unadvise(int dwCookie)
    {
        if (advised.RemoveAll(pair => pair.Key == dwCookie) == 0)
        {
            throw new COMException("No sink is advised under cookie " + dwCookie, StandInHost.CONNECT_E_NOCONNECTION);
        }
    }

    public void GetConnectionInterface(out Guid pIID) =>
        throw new NotSupportedException("The providers never ask a connection point for its interface.");

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) =>
        throw new NotSupportedException("The providers never ask a connection point for its container.");

    public void EnumConnections(out IEnumConnections ppEnum) =>
        throw new NotSupportedException("The providers never enumerate connections.");
}
