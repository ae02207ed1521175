/*
 * Wraps an Lnrpc transaction as the payload passed to NewTransactionEventHandler subscribers.
 */
namespace Donner
{
	public struct NewTransactionEventArgs
	{
		public Lnrpc.Transaction Transaction;
	}

	public delegate void NewTransactionEventHandler(System.Object sender, NewTransactionEventArgs e);
}
