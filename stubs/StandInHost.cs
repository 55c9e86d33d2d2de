// Stand-in for the design program, the host of this library, which these machines do not have.
// It plays only the host's side of the event connection points: one connection point for each
// source interface it is given, found by interface ID as COM finds it, and a way for the caller to
// act as the host and call one notification on every advised sink. It is not the design program.
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DesignProgramStandIn;

public sealed class StandInHost : IConnectionPointContainer
{
    /// <summary>COM's CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.</summary>
    public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

    private readonly Dictionary<Guid, StandInConnectionPoint> points = new();

    public StandInHost(params Type[] sourceInterfaces)
    {
        foreach (Type source in sourceInterfaces)
        {
            points.Add(source.GUID, new StandInConnectionPoint(source));
        }
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        if (!points.TryGetValue(riid, out StandInConnectionPoint point))
        {
            throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
        }
        ppCP = point;
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) =>
        throw new NotSupportedException("The providers never enumerate connection points.");

    /// <summary>
    /// Acts as the host: calls the notification on every sink advised to the connection point of
    /// TSource, in advise order, and returns each sink's result in that order.
    /// </summary>
    public IReadOnlyList<TResult> Raise<TSource, TResult>(Func<TSource, TResult> notification)
    {
        return points[typeof(TSource).GUID].Sinks.Select(sink => notification((TSource)sink)).ToList();
    }
}
