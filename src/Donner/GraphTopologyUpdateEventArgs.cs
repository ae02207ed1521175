/*
 * Wraps a Lnrpc graph topology update as the payload passed to GraphTopologyUpdateEventHandler
 * subscribers.
 */
namespace Donner
{
	public struct GraphTopologyUpdateEventArgs
	{
		public Lnrpc.GraphTopologyUpdate GraphTopologyUpdate;
	}

	public delegate void GraphTopologyUpdateEventHandler(System.Object sender, GraphTopologyUpdateEventArgs e);
}
