/*
 * Wraps an Lnrpc invoice as the payload passed to InvoiceSettledEventHandler subscribers.
 */
namespace Donner
{
	public struct InvoiceSettledEventArgs
	{
		public Lnrpc.Invoice Invoice;
	}

	public delegate void InvoiceSettledEventHandler(System.Object sender, InvoiceSettledEventArgs e);
}
