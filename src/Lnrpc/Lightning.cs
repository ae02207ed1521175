#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Lnrpc {
  /// <summary>
  /// Comments in this file will be directly parsed into the API
  /// Documentation as descriptions of the associated method, message, or field.
  /// These descriptions should go right above the definition of the object, and
  /// can be in either block or // comment format.
  ///
  /// An RPC method can be matched to an lncli command by placing a line in the
  /// beginning of the description in exactly the following format:
  /// lncli: `methodname`
  ///
  /// Failure to specify the exact name of the command will cause documentation
  /// generation to fail.
  ///
  /// More information on how exactly the gRPC documentation is generated from
  /// this proto file can be found here:
  /// https://github.com/lightninglabs/lightning-api
  /// </summary>
  public static class Lightning
  {
    /// <summary>
    /// Fully qualified service name that goes into every call path, such as
    /// "/lnrpc.Lightning/WalletBalance". It must match the package and service names the node
    /// serves, or every call fails with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "lnrpc.Lightning";

    /// <summary>
    /// Each marshaller writes a message with ToByteArray and reads it back with the generated
    /// Parser. There is one marshaller per message type, and methods that use the same type share
    /// it. A type's marshaller must agree with the message class on the other end, or parsing fails
    /// or fields are lost.
    /// </summary>
    static readonly grpc::Marshaller<global::Lnrpc.WalletBalanceRequest> __Marshaller_WalletBalanceRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.WalletBalanceRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.WalletBalanceResponse> __Marshaller_WalletBalanceResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.WalletBalanceResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ChannelBalanceRequest> __Marshaller_ChannelBalanceRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ChannelBalanceRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ChannelBalanceResponse> __Marshaller_ChannelBalanceResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ChannelBalanceResponse.Parser.ParseFrom);
    /// <summary>
    /// GetTransactions and SubscribeTransactions both send this request type, so this one
    /// marshaller serves both methods.
    /// </summary>
    static readonly grpc::Marshaller<global::Lnrpc.GetTransactionsRequest> __Marshaller_GetTransactionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.GetTransactionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.TransactionDetails> __Marshaller_TransactionDetails = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.TransactionDetails.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.SendCoinsRequest> __Marshaller_SendCoinsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.SendCoinsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.SendCoinsResponse> __Marshaller_SendCoinsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.SendCoinsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.Transaction> __Marshaller_Transaction = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.Transaction.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.SendManyRequest> __Marshaller_SendManyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.SendManyRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.SendManyResponse> __Marshaller_SendManyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.SendManyResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.NewAddressRequest> __Marshaller_NewAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.NewAddressRequest.Parser.ParseFrom);
    /// <summary>
    /// NewAddress and NewWitnessAddress both return this response type, so the two methods share
    /// this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Lnrpc.NewAddressResponse> __Marshaller_NewAddressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.NewAddressResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.NewWitnessAddressRequest> __Marshaller_NewWitnessAddressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.NewWitnessAddressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.SignMessageRequest> __Marshaller_SignMessageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.SignMessageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.SignMessageResponse> __Marshaller_SignMessageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.SignMessageResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.VerifyMessageRequest> __Marshaller_VerifyMessageRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.VerifyMessageRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.VerifyMessageResponse> __Marshaller_VerifyMessageResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.VerifyMessageResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ConnectPeerRequest> __Marshaller_ConnectPeerRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ConnectPeerRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ConnectPeerResponse> __Marshaller_ConnectPeerResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ConnectPeerResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.DisconnectPeerRequest> __Marshaller_DisconnectPeerRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.DisconnectPeerRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.DisconnectPeerResponse> __Marshaller_DisconnectPeerResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.DisconnectPeerResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ListPeersRequest> __Marshaller_ListPeersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ListPeersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ListPeersResponse> __Marshaller_ListPeersResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ListPeersResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.GetInfoRequest> __Marshaller_GetInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.GetInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.GetInfoResponse> __Marshaller_GetInfoResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.GetInfoResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.PendingChannelsRequest> __Marshaller_PendingChannelsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.PendingChannelsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.PendingChannelsResponse> __Marshaller_PendingChannelsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.PendingChannelsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ListChannelsRequest> __Marshaller_ListChannelsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ListChannelsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ListChannelsResponse> __Marshaller_ListChannelsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ListChannelsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.OpenChannelRequest> __Marshaller_OpenChannelRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.OpenChannelRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ChannelPoint> __Marshaller_ChannelPoint = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ChannelPoint.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.OpenStatusUpdate> __Marshaller_OpenStatusUpdate = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.OpenStatusUpdate.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.CloseChannelRequest> __Marshaller_CloseChannelRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.CloseChannelRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.CloseStatusUpdate> __Marshaller_CloseStatusUpdate = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.CloseStatusUpdate.Parser.ParseFrom);
    /// <summary>
    /// SendPayment and SendPaymentSync both use the same request and response types, so these two
    /// marshallers serve both the streaming and the unary form.
    /// </summary>
    static readonly grpc::Marshaller<global::Lnrpc.SendRequest> __Marshaller_SendRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.SendRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.SendResponse> __Marshaller_SendResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.SendResponse.Parser.ParseFrom);
    /// <summary>
    /// Invoice is the request of AddInvoice and the response of LookupInvoice and
    /// SubscribeInvoices, so this marshaller runs in both directions.
    /// </summary>
    static readonly grpc::Marshaller<global::Lnrpc.Invoice> __Marshaller_Invoice = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.Invoice.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.AddInvoiceResponse> __Marshaller_AddInvoiceResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.AddInvoiceResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ListInvoiceRequest> __Marshaller_ListInvoiceRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ListInvoiceRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ListInvoiceResponse> __Marshaller_ListInvoiceResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ListInvoiceResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.PaymentHash> __Marshaller_PaymentHash = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.PaymentHash.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.InvoiceSubscription> __Marshaller_InvoiceSubscription = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.InvoiceSubscription.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.PayReqString> __Marshaller_PayReqString = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.PayReqString.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.PayReq> __Marshaller_PayReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.PayReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ListPaymentsRequest> __Marshaller_ListPaymentsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ListPaymentsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ListPaymentsResponse> __Marshaller_ListPaymentsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ListPaymentsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.DeleteAllPaymentsRequest> __Marshaller_DeleteAllPaymentsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.DeleteAllPaymentsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.DeleteAllPaymentsResponse> __Marshaller_DeleteAllPaymentsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.DeleteAllPaymentsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ChannelGraphRequest> __Marshaller_ChannelGraphRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ChannelGraphRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ChannelGraph> __Marshaller_ChannelGraph = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ChannelGraph.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ChanInfoRequest> __Marshaller_ChanInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ChanInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ChannelEdge> __Marshaller_ChannelEdge = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ChannelEdge.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.NodeInfoRequest> __Marshaller_NodeInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.NodeInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.NodeInfo> __Marshaller_NodeInfo = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.NodeInfo.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.QueryRoutesRequest> __Marshaller_QueryRoutesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.QueryRoutesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.QueryRoutesResponse> __Marshaller_QueryRoutesResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.QueryRoutesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.NetworkInfoRequest> __Marshaller_NetworkInfoRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.NetworkInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.NetworkInfo> __Marshaller_NetworkInfo = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.NetworkInfo.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.StopRequest> __Marshaller_StopRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.StopRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.StopResponse> __Marshaller_StopResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.StopResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.GraphTopologySubscription> __Marshaller_GraphTopologySubscription = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.GraphTopologySubscription.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.GraphTopologyUpdate> __Marshaller_GraphTopologyUpdate = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.GraphTopologyUpdate.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.DebugLevelRequest> __Marshaller_DebugLevelRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.DebugLevelRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.DebugLevelResponse> __Marshaller_DebugLevelResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.DebugLevelResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.FeeReportRequest> __Marshaller_FeeReportRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.FeeReportRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.FeeReportResponse> __Marshaller_FeeReportResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.FeeReportResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.PolicyUpdateRequest> __Marshaller_PolicyUpdateRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.PolicyUpdateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.PolicyUpdateResponse> __Marshaller_PolicyUpdateResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.PolicyUpdateResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ForwardingHistoryRequest> __Marshaller_ForwardingHistoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ForwardingHistoryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.ForwardingHistoryResponse> __Marshaller_ForwardingHistoryResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.ForwardingHistoryResponse.Parser.ParseFrom);

    /// <summary>
    /// A method descriptor ties together the call kind, the service name, the exact method name and
    /// the request and response marshallers. The name is matched case-sensitively against the
    /// server. If the MethodType is wrong for what the server does, the call fails at run time, not
    /// at compile time.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.WalletBalanceRequest, global::Lnrpc.WalletBalanceResponse> __Method_WalletBalance = new grpc::Method<global::Lnrpc.WalletBalanceRequest, global::Lnrpc.WalletBalanceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WalletBalance",
        __Marshaller_WalletBalanceRequest,
        __Marshaller_WalletBalanceResponse);

    static readonly grpc::Method<global::Lnrpc.ChannelBalanceRequest, global::Lnrpc.ChannelBalanceResponse> __Method_ChannelBalance = new grpc::Method<global::Lnrpc.ChannelBalanceRequest, global::Lnrpc.ChannelBalanceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChannelBalance",
        __Marshaller_ChannelBalanceRequest,
        __Marshaller_ChannelBalanceResponse);

    static readonly grpc::Method<global::Lnrpc.GetTransactionsRequest, global::Lnrpc.TransactionDetails> __Method_GetTransactions = new grpc::Method<global::Lnrpc.GetTransactionsRequest, global::Lnrpc.TransactionDetails>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTransactions",
        __Marshaller_GetTransactionsRequest,
        __Marshaller_TransactionDetails);

    static readonly grpc::Method<global::Lnrpc.SendCoinsRequest, global::Lnrpc.SendCoinsResponse> __Method_SendCoins = new grpc::Method<global::Lnrpc.SendCoinsRequest, global::Lnrpc.SendCoinsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendCoins",
        __Marshaller_SendCoinsRequest,
        __Marshaller_SendCoinsResponse);

    /// <summary>
    /// ServerStreaming: one request goes out and many Transaction messages come back. The client
    /// gets a response stream, not a single value.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.GetTransactionsRequest, global::Lnrpc.Transaction> __Method_SubscribeTransactions = new grpc::Method<global::Lnrpc.GetTransactionsRequest, global::Lnrpc.Transaction>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "SubscribeTransactions",
        __Marshaller_GetTransactionsRequest,
        __Marshaller_Transaction);

    static readonly grpc::Method<global::Lnrpc.SendManyRequest, global::Lnrpc.SendManyResponse> __Method_SendMany = new grpc::Method<global::Lnrpc.SendManyRequest, global::Lnrpc.SendManyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendMany",
        __Marshaller_SendManyRequest,
        __Marshaller_SendManyResponse);

    static readonly grpc::Method<global::Lnrpc.NewAddressRequest, global::Lnrpc.NewAddressResponse> __Method_NewAddress = new grpc::Method<global::Lnrpc.NewAddressRequest, global::Lnrpc.NewAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewAddress",
        __Marshaller_NewAddressRequest,
        __Marshaller_NewAddressResponse);

    /// <summary>
    /// This reuses the NewAddress response type, so both address calls return the same message
    /// shape.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.NewWitnessAddressRequest, global::Lnrpc.NewAddressResponse> __Method_NewWitnessAddress = new grpc::Method<global::Lnrpc.NewWitnessAddressRequest, global::Lnrpc.NewAddressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NewWitnessAddress",
        __Marshaller_NewWitnessAddressRequest,
        __Marshaller_NewAddressResponse);

    static readonly grpc::Method<global::Lnrpc.SignMessageRequest, global::Lnrpc.SignMessageResponse> __Method_SignMessage = new grpc::Method<global::Lnrpc.SignMessageRequest, global::Lnrpc.SignMessageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SignMessage",
        __Marshaller_SignMessageRequest,
        __Marshaller_SignMessageResponse);

    static readonly grpc::Method<global::Lnrpc.VerifyMessageRequest, global::Lnrpc.VerifyMessageResponse> __Method_VerifyMessage = new grpc::Method<global::Lnrpc.VerifyMessageRequest, global::Lnrpc.VerifyMessageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "VerifyMessage",
        __Marshaller_VerifyMessageRequest,
        __Marshaller_VerifyMessageResponse);

    static readonly grpc::Method<global::Lnrpc.ConnectPeerRequest, global::Lnrpc.ConnectPeerResponse> __Method_ConnectPeer = new grpc::Method<global::Lnrpc.ConnectPeerRequest, global::Lnrpc.ConnectPeerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ConnectPeer",
        __Marshaller_ConnectPeerRequest,
        __Marshaller_ConnectPeerResponse);

    static readonly grpc::Method<global::Lnrpc.DisconnectPeerRequest, global::Lnrpc.DisconnectPeerResponse> __Method_DisconnectPeer = new grpc::Method<global::Lnrpc.DisconnectPeerRequest, global::Lnrpc.DisconnectPeerResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DisconnectPeer",
        __Marshaller_DisconnectPeerRequest,
        __Marshaller_DisconnectPeerResponse);

    static readonly grpc::Method<global::Lnrpc.ListPeersRequest, global::Lnrpc.ListPeersResponse> __Method_ListPeers = new grpc::Method<global::Lnrpc.ListPeersRequest, global::Lnrpc.ListPeersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListPeers",
        __Marshaller_ListPeersRequest,
        __Marshaller_ListPeersResponse);

    static readonly grpc::Method<global::Lnrpc.GetInfoRequest, global::Lnrpc.GetInfoResponse> __Method_GetInfo = new grpc::Method<global::Lnrpc.GetInfoRequest, global::Lnrpc.GetInfoResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetInfo",
        __Marshaller_GetInfoRequest,
        __Marshaller_GetInfoResponse);

    static readonly grpc::Method<global::Lnrpc.PendingChannelsRequest, global::Lnrpc.PendingChannelsResponse> __Method_PendingChannels = new grpc::Method<global::Lnrpc.PendingChannelsRequest, global::Lnrpc.PendingChannelsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PendingChannels",
        __Marshaller_PendingChannelsRequest,
        __Marshaller_PendingChannelsResponse);

    static readonly grpc::Method<global::Lnrpc.ListChannelsRequest, global::Lnrpc.ListChannelsResponse> __Method_ListChannels = new grpc::Method<global::Lnrpc.ListChannelsRequest, global::Lnrpc.ListChannelsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListChannels",
        __Marshaller_ListChannelsRequest,
        __Marshaller_ListChannelsResponse);

    /// <summary>
    /// OpenChannelSync and OpenChannel take the same request. This one is unary and yields a single
    /// ChannelPoint. The one below streams status updates.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.OpenChannelRequest, global::Lnrpc.ChannelPoint> __Method_OpenChannelSync = new grpc::Method<global::Lnrpc.OpenChannelRequest, global::Lnrpc.ChannelPoint>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenChannelSync",
        __Marshaller_OpenChannelRequest,
        __Marshaller_ChannelPoint);

    /// <summary>
    /// ServerStreaming: the caller keeps reading OpenStatusUpdate messages until the server ends
    /// the stream.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.OpenChannelRequest, global::Lnrpc.OpenStatusUpdate> __Method_OpenChannel = new grpc::Method<global::Lnrpc.OpenChannelRequest, global::Lnrpc.OpenStatusUpdate>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "OpenChannel",
        __Marshaller_OpenChannelRequest,
        __Marshaller_OpenStatusUpdate);

    /// <summary>
    /// ServerStreaming, like OpenChannel: close progress arrives as a series of CloseStatusUpdate
    /// messages.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.CloseChannelRequest, global::Lnrpc.CloseStatusUpdate> __Method_CloseChannel = new grpc::Method<global::Lnrpc.CloseChannelRequest, global::Lnrpc.CloseStatusUpdate>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "CloseChannel",
        __Marshaller_CloseChannelRequest,
        __Marshaller_CloseStatusUpdate);

    /// <summary>
    /// DuplexStreaming: the call is opened without a request. The caller writes any number of
    /// SendRequest messages and reads SendResponse messages on the same call.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.SendRequest, global::Lnrpc.SendResponse> __Method_SendPayment = new grpc::Method<global::Lnrpc.SendRequest, global::Lnrpc.SendResponse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "SendPayment",
        __Marshaller_SendRequest,
        __Marshaller_SendResponse);

    /// <summary>
    /// This is the unary twin of SendPayment, with the same message types and one request and one
    /// response per call.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.SendRequest, global::Lnrpc.SendResponse> __Method_SendPaymentSync = new grpc::Method<global::Lnrpc.SendRequest, global::Lnrpc.SendResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendPaymentSync",
        __Marshaller_SendRequest,
        __Marshaller_SendResponse);

    /// <summary>
    /// The request type here is the full Invoice message, not a separate request type.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.Invoice, global::Lnrpc.AddInvoiceResponse> __Method_AddInvoice = new grpc::Method<global::Lnrpc.Invoice, global::Lnrpc.AddInvoiceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddInvoice",
        __Marshaller_Invoice,
        __Marshaller_AddInvoiceResponse);

    static readonly grpc::Method<global::Lnrpc.ListInvoiceRequest, global::Lnrpc.ListInvoiceResponse> __Method_ListInvoices = new grpc::Method<global::Lnrpc.ListInvoiceRequest, global::Lnrpc.ListInvoiceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListInvoices",
        __Marshaller_ListInvoiceRequest,
        __Marshaller_ListInvoiceResponse);

    /// <summary>
    /// LookupInvoice takes a PaymentHash and returns the same Invoice type that AddInvoice takes as
    /// input.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.PaymentHash, global::Lnrpc.Invoice> __Method_LookupInvoice = new grpc::Method<global::Lnrpc.PaymentHash, global::Lnrpc.Invoice>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupInvoice",
        __Marshaller_PaymentHash,
        __Marshaller_Invoice);

    /// <summary>
    /// ServerStreaming: Invoice messages keep arriving for as long as the stream stays open.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.InvoiceSubscription, global::Lnrpc.Invoice> __Method_SubscribeInvoices = new grpc::Method<global::Lnrpc.InvoiceSubscription, global::Lnrpc.Invoice>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "SubscribeInvoices",
        __Marshaller_InvoiceSubscription,
        __Marshaller_Invoice);

    static readonly grpc::Method<global::Lnrpc.PayReqString, global::Lnrpc.PayReq> __Method_DecodePayReq = new grpc::Method<global::Lnrpc.PayReqString, global::Lnrpc.PayReq>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DecodePayReq",
        __Marshaller_PayReqString,
        __Marshaller_PayReq);

    static readonly grpc::Method<global::Lnrpc.ListPaymentsRequest, global::Lnrpc.ListPaymentsResponse> __Method_ListPayments = new grpc::Method<global::Lnrpc.ListPaymentsRequest, global::Lnrpc.ListPaymentsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListPayments",
        __Marshaller_ListPaymentsRequest,
        __Marshaller_ListPaymentsResponse);

    static readonly grpc::Method<global::Lnrpc.DeleteAllPaymentsRequest, global::Lnrpc.DeleteAllPaymentsResponse> __Method_DeleteAllPayments = new grpc::Method<global::Lnrpc.DeleteAllPaymentsRequest, global::Lnrpc.DeleteAllPaymentsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteAllPayments",
        __Marshaller_DeleteAllPaymentsRequest,
        __Marshaller_DeleteAllPaymentsResponse);

    static readonly grpc::Method<global::Lnrpc.ChannelGraphRequest, global::Lnrpc.ChannelGraph> __Method_DescribeGraph = new grpc::Method<global::Lnrpc.ChannelGraphRequest, global::Lnrpc.ChannelGraph>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DescribeGraph",
        __Marshaller_ChannelGraphRequest,
        __Marshaller_ChannelGraph);

    static readonly grpc::Method<global::Lnrpc.ChanInfoRequest, global::Lnrpc.ChannelEdge> __Method_GetChanInfo = new grpc::Method<global::Lnrpc.ChanInfoRequest, global::Lnrpc.ChannelEdge>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetChanInfo",
        __Marshaller_ChanInfoRequest,
        __Marshaller_ChannelEdge);

    static readonly grpc::Method<global::Lnrpc.NodeInfoRequest, global::Lnrpc.NodeInfo> __Method_GetNodeInfo = new grpc::Method<global::Lnrpc.NodeInfoRequest, global::Lnrpc.NodeInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNodeInfo",
        __Marshaller_NodeInfoRequest,
        __Marshaller_NodeInfo);

    static readonly grpc::Method<global::Lnrpc.QueryRoutesRequest, global::Lnrpc.QueryRoutesResponse> __Method_QueryRoutes = new grpc::Method<global::Lnrpc.QueryRoutesRequest, global::Lnrpc.QueryRoutesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "QueryRoutes",
        __Marshaller_QueryRoutesRequest,
        __Marshaller_QueryRoutesResponse);

    static readonly grpc::Method<global::Lnrpc.NetworkInfoRequest, global::Lnrpc.NetworkInfo> __Method_GetNetworkInfo = new grpc::Method<global::Lnrpc.NetworkInfoRequest, global::Lnrpc.NetworkInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetNetworkInfo",
        __Marshaller_NetworkInfoRequest,
        __Marshaller_NetworkInfo);

    static readonly grpc::Method<global::Lnrpc.StopRequest, global::Lnrpc.StopResponse> __Method_StopDaemon = new grpc::Method<global::Lnrpc.StopRequest, global::Lnrpc.StopResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopDaemon",
        __Marshaller_StopRequest,
        __Marshaller_StopResponse);

    /// <summary>
    /// ServerStreaming: GraphTopologyUpdate messages keep arriving for as long as the subscription
    /// is held open.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.GraphTopologySubscription, global::Lnrpc.GraphTopologyUpdate> __Method_SubscribeChannelGraph = new grpc::Method<global::Lnrpc.GraphTopologySubscription, global::Lnrpc.GraphTopologyUpdate>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "SubscribeChannelGraph",
        __Marshaller_GraphTopologySubscription,
        __Marshaller_GraphTopologyUpdate);

    static readonly grpc::Method<global::Lnrpc.DebugLevelRequest, global::Lnrpc.DebugLevelResponse> __Method_DebugLevel = new grpc::Method<global::Lnrpc.DebugLevelRequest, global::Lnrpc.DebugLevelResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DebugLevel",
        __Marshaller_DebugLevelRequest,
        __Marshaller_DebugLevelResponse);

    static readonly grpc::Method<global::Lnrpc.FeeReportRequest, global::Lnrpc.FeeReportResponse> __Method_FeeReport = new grpc::Method<global::Lnrpc.FeeReportRequest, global::Lnrpc.FeeReportResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FeeReport",
        __Marshaller_FeeReportRequest,
        __Marshaller_FeeReportResponse);

    static readonly grpc::Method<global::Lnrpc.PolicyUpdateRequest, global::Lnrpc.PolicyUpdateResponse> __Method_UpdateChannelPolicy = new grpc::Method<global::Lnrpc.PolicyUpdateRequest, global::Lnrpc.PolicyUpdateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateChannelPolicy",
        __Marshaller_PolicyUpdateRequest,
        __Marshaller_PolicyUpdateResponse);

    static readonly grpc::Method<global::Lnrpc.ForwardingHistoryRequest, global::Lnrpc.ForwardingHistoryResponse> __Method_ForwardingHistory = new grpc::Method<global::Lnrpc.ForwardingHistoryRequest, global::Lnrpc.ForwardingHistoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ForwardingHistory",
        __Marshaller_ForwardingHistoryRequest,
        __Marshaller_ForwardingHistoryResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The descriptor is picked by its position in the file's service list. Index 1 is correct
      // only while Lightning stays the second service declared in the proto file. Reordering or
      // inserting services there silently returns the wrong descriptor.
      get { return global::Lnrpc.RpcReflection.Descriptor.Services[1]; }
    }

    /// <summary>Base class for server-side implementations of Lightning</summary>
    public abstract class LightningBase
    {
      /// <summary>
      /// lncli: `walletbalance`
      /// WalletBalance returns total unspent outputs(confirmed and unconfirmed), all
      /// confirmed unspent outputs and all unconfirmed unspent outputs under control
      /// of the wallet.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.WalletBalanceResponse> WalletBalance(global::Lnrpc.WalletBalanceRequest request, grpc::ServerCallContext context)
      {
        // Every handler in the base class throws Unimplemented. A server that does not override a
        // method answers it with StatusCode.Unimplemented and an empty detail string, instead of
        // failing to start.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `channelbalance`
      /// ChannelBalance returns a report on the total funds across all open channels,
      /// categorized in local/remote, pending local/remote and unsettled local/remote
      /// balances.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ChannelBalanceResponse> ChannelBalance(global::Lnrpc.ChannelBalanceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `listchaintxns`
      /// GetTransactions returns a list describing all the known transactions
      /// relevant to the wallet.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.TransactionDetails> GetTransactions(global::Lnrpc.GetTransactionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `sendcoins`
      /// SendCoins executes a request to send coins to a particular address. Unlike
      /// SendMany, this RPC call only allows creating a single output at a time.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.SendCoinsResponse> SendCoins(global::Lnrpc.SendCoinsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SubscribeTransactions creates a uni-directional stream from the server to
      /// the client in which any newly discovered transactions relevant to the
      /// wallet are sent over.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task SubscribeTransactions(global::Lnrpc.GetTransactionsRequest request, grpc::IServerStreamWriter<global::Lnrpc.Transaction> responseStream, grpc::ServerCallContext context)
      {
        // Streaming handlers get a response writer in place of a return value. An override writes
        // each Transaction to responseStream, and the stream ends when the returned Task
        // completes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `sendmany`
      /// SendMany handles a request for a transaction that creates multiple specified
      /// outputs in parallel.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.SendManyResponse> SendMany(global::Lnrpc.SendManyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `newaddress`
      /// NewAddress creates a new address under control of the local wallet.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.NewAddressResponse> NewAddress(global::Lnrpc.NewAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This handler has no doc text. Like the others, it throws Unimplemented unless it is
      /// overridden.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.NewAddressResponse> NewWitnessAddress(global::Lnrpc.NewWitnessAddressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `signmessage`
      /// SignMessage signs a message with this node's private key. The returned
      /// signature string is `zbase32` encoded and pubkey recoverable, meaning that
      /// only the message digest and signature are needed for verification.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.SignMessageResponse> SignMessage(global::Lnrpc.SignMessageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `verifymessage`
      /// VerifyMessage verifies a signature over a msg. The signature must be zbase32
      /// encoded and signed by an active node in the resident node's channel
      /// database. In addition to returning the validity of the signature,
      /// VerifyMessage also returns the recovered pubkey from the signature.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.VerifyMessageResponse> VerifyMessage(global::Lnrpc.VerifyMessageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `connect`
      /// ConnectPeer attempts to establish a connection to a remote peer. This is at
      /// the networking level, and is used for communication between nodes. This is
      /// distinct from establishing a channel with a peer.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ConnectPeerResponse> ConnectPeer(global::Lnrpc.ConnectPeerRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `disconnect`
      /// DisconnectPeer attempts to disconnect one peer from another identified by a
      /// given pubKey. In the case that we currently have a pending or active channel
      /// with the target peer, then this action will be not be allowed.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.DisconnectPeerResponse> DisconnectPeer(global::Lnrpc.DisconnectPeerRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `listpeers`
      /// ListPeers returns a verbose listing of all currently active peers.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ListPeersResponse> ListPeers(global::Lnrpc.ListPeersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `getinfo`
      /// GetInfo returns general information concerning the lightning node including
      /// it's identity pubkey, alias, the chains it is connected to, and information
      /// concerning the number of open+pending channels.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.GetInfoResponse> GetInfo(global::Lnrpc.GetInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `pendingchannels`
      /// PendingChannels returns a list of all the channels that are currently
      /// considered "pending". A channel is pending if it has finished the funding
      /// workflow and is waiting for confirmations for the funding txn, or is in the
      /// process of closure, either initiated cooperatively or non-cooperatively.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.PendingChannelsResponse> PendingChannels(global::Lnrpc.PendingChannelsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `listchannels`
      /// ListChannels returns a description of all the open channels that this node
      /// is a participant in.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ListChannelsResponse> ListChannels(global::Lnrpc.ListChannelsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `openchannel`
      /// OpenChannelSync is a synchronous version of the OpenChannel RPC call. This
      /// call is meant to be consumed by clients to the REST proxy. As with all
      /// other sync calls, all byte slices are intended to be populated as hex
      /// encoded strings.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ChannelPoint> OpenChannelSync(global::Lnrpc.OpenChannelRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// OpenChannel attempts to open a singly funded channel specified in the
      /// request to a remote peer.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task OpenChannel(global::Lnrpc.OpenChannelRequest request, grpc::IServerStreamWriter<global::Lnrpc.OpenStatusUpdate> responseStream, grpc::ServerCallContext context)
      {
        // An override reports progress by writing each OpenStatusUpdate to responseStream. The
        // call ends when the Task completes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `closechannel`
      /// CloseChannel attempts to close an active channel identified by its channel
      /// point. The actions of this method can additionally be augmented to attempt
      /// a force close after a timeout period in the case of an inactive peer.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task CloseChannel(global::Lnrpc.CloseChannelRequest request, grpc::IServerStreamWriter<global::Lnrpc.CloseStatusUpdate> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `sendpayment`
      /// SendPayment sends payments through the Lightning Network.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task SendPayment(grpc::IAsyncStreamReader<global::Lnrpc.SendRequest> requestStream, grpc::IServerStreamWriter<global::Lnrpc.SendResponse> responseStream, grpc::ServerCallContext context)
      {
        // The duplex handler receives a request reader as well as a response writer. Requests and
        // responses are not paired one-to-one by the framework, so an override decides when to
        // read and when to write.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SendPaymentSync is the synchronous non-streaming version of SendPayment.
      /// This RPC is intended to be consumed by clients of the REST proxy.
      /// Additionally, this RPC expects the destination's public key and the payment
      /// hash (if any) to be encoded as hex strings.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.SendResponse> SendPaymentSync(global::Lnrpc.SendRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `addinvoice`
      /// AddInvoice attempts to add a new invoice to the invoice database.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.AddInvoiceResponse> AddInvoice(global::Lnrpc.Invoice request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `listinvoices`
      /// ListInvoices returns a list of all the invoices currently stored within the
      /// database.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ListInvoiceResponse> ListInvoices(global::Lnrpc.ListInvoiceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `lookupinvoice`
      /// LookupInvoice attempts to lookup an invoice according to its payment hash.
      /// The passed payment hash *must* be exactly 32 bytes, if not an error is
      /// returned.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.Invoice> LookupInvoice(global::Lnrpc.PaymentHash request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `subscribeinvoices`
      /// SubscribeInvoices returns a uni-directional stream (server -> client) for
      /// notifying the client of newly added/settled invoices.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task SubscribeInvoices(global::Lnrpc.InvoiceSubscription request, grpc::IServerStreamWriter<global::Lnrpc.Invoice> responseStream, grpc::ServerCallContext context)
      {
        // The invoice stream lasts as long as the returned Task runs. Completing it closes the
        // subscription for the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `decodepayreq`
      /// DecodePayReq takes an encoded payment request string and attempts to decode
      /// it, returning a full description of the conditions encoded within the
      /// payment request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.PayReq> DecodePayReq(global::Lnrpc.PayReqString request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `listpayments`
      /// ListPayments returns a list of all outgoing payments.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ListPaymentsResponse> ListPayments(global::Lnrpc.ListPaymentsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `deleteallpayments`
      /// DeleteAllPayments deletes all outgoing payments from DB.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.DeleteAllPaymentsResponse> DeleteAllPayments(global::Lnrpc.DeleteAllPaymentsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `describegraph`
      /// DescribeGraph returns a description of the latest graph state from the PoV
      /// of the node. The graph information is partitioned into two components: all
      /// the nodes/vertexes, and all the edges that connect the vertexes themselves.
      /// As this is a directed graph, the edges also contain the node directional
      /// specific routing policy which includes: the time lock delta, fee
      /// information, etc.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ChannelGraph> DescribeGraph(global::Lnrpc.ChannelGraphRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `getchaninfo`
      /// GetChanInfo returns the latest authenticated network announcement for the
      /// given channel identified by its channel ID: an 8-byte integer which
      /// uniquely identifies the location of transaction's funding output within the
      /// blockchain.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ChannelEdge> GetChanInfo(global::Lnrpc.ChanInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `getnodeinfo`
      /// GetNodeInfo returns the latest advertised, aggregated, and authenticated
      /// channel information for the specified node identified by its public key.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.NodeInfo> GetNodeInfo(global::Lnrpc.NodeInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `queryroutes`
      /// QueryRoutes attempts to query the daemon's Channel Router for a possible
      /// route to a target destination capable of carrying a specific amount of
      /// satoshis. The retuned route contains the full details required to craft and
      /// send an HTLC, also including the necessary information that should be
      /// present within the Sphinx packet encapsulated within the HTLC.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.QueryRoutesResponse> QueryRoutes(global::Lnrpc.QueryRoutesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `getnetworkinfo`
      /// GetNetworkInfo returns some basic stats about the known channel graph from
      /// the PoV of the node.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.NetworkInfo> GetNetworkInfo(global::Lnrpc.NetworkInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `stop`
      /// StopDaemon will send a shutdown request to the interrupt handler, triggering
      /// a graceful shutdown of the daemon.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.StopResponse> StopDaemon(global::Lnrpc.StopRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SubscribeChannelGraph launches a streaming RPC that allows the caller to
      /// receive notifications upon any changes the the channel graph topology from
      /// the PoV of the responding node. Events notified include: new nodes coming
      /// online, nodes updating their authenticated attributes, new channels being
      /// advertised, updates in the routing policy for a directional channel edge,
      /// and when channels are closed on-chain.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task SubscribeChannelGraph(global::Lnrpc.GraphTopologySubscription request, grpc::IServerStreamWriter<global::Lnrpc.GraphTopologyUpdate> responseStream, grpc::ServerCallContext context)
      {
        // The graph subscription stays open until this Task completes or the call is cancelled
        // through the context.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `debuglevel`
      /// DebugLevel allows a caller to programmatically set the logging verbosity of
      /// lnd. The logging can be targeted according to a coarse daemon-wide logging
      /// level, or in a granular fashion to specify the logging for a target
      /// sub-system.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.DebugLevelResponse> DebugLevel(global::Lnrpc.DebugLevelRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `feereport`
      /// FeeReport allows the caller to obtain a report detailing the current fee
      /// schedule enforced by the node globally for each channel.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.FeeReportResponse> FeeReport(global::Lnrpc.FeeReportRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `updatechanpolicy`
      /// UpdateChannelPolicy allows the caller to update the fee schedule and
      /// channel policies for all channels globally, or a particular channel.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.PolicyUpdateResponse> UpdateChannelPolicy(global::Lnrpc.PolicyUpdateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// lncli: `fwdinghistory`
      /// ForwardingHistory allows the caller to query the htlcswitch for a record of
      /// all HTLCs forwarded within the target time range, and integer offset within
      /// that time range. If no time-range is specified, then the first chunk of the
      /// past 24 hrs of forwarding history are returned.
      ///
      /// A list of forwarding events are returned. The size of each forwarding event
      /// is 40 bytes, and the max message size able to be returned in gRPC is 4 MiB.
      /// In order to safely stay under this max limit, we'll return 50,000 events per
      /// response. Each response has the index offset of the last entry. The index
      /// offset can be provided to the request to allow the caller to skip a series
      /// of records.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.ForwardingHistoryResponse> ForwardingHistory(global::Lnrpc.ForwardingHistoryRequest request, grpc::ServerCallContext context)
      {
        // The 50,000-event page size described above comes from 4 MiB divided by 40 bytes per
        // event, which is 104,857 events at most. Using 50,000 leaves about half the limit as
        // headroom for message framing.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Lightning</summary>
    public class LightningClient : grpc::ClientBase<LightningClient>
    {
      /// <summary>Creates a new client for Lightning</summary>
      public LightningClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Lightning that uses a custom <c>CallInvoker</c>.</summary>
      public LightningClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected LightningClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected LightningClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// lncli: `walletbalance`
      /// WalletBalance returns total unspent outputs(confirmed and unconfirmed), all
      /// confirmed unspent outputs and all unconfirmed unspent outputs under control
      /// of the wallet.
      /// </summary>
      public virtual global::Lnrpc.WalletBalanceResponse WalletBalance(global::Lnrpc.WalletBalanceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // These overloads bundle headers, deadline and cancellation token into CallOptions. A null
        // deadline means the call has no time limit, and a default token never cancels.
        return WalletBalance(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `walletbalance`
      /// WalletBalance returns total unspent outputs(confirmed and unconfirmed), all
      /// confirmed unspent outputs and all unconfirmed unspent outputs under control
      /// of the wallet.
      /// </summary>
      public virtual global::Lnrpc.WalletBalanceResponse WalletBalance(global::Lnrpc.WalletBalanceRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives. On Unity's main thread this stalls
        // the frame, so long calls are better made with the Async form. Passing null as the host
        // uses the channel's own target.
        return CallInvoker.BlockingUnaryCall(__Method_WalletBalance, null, options, request);
      }
      /// <summary>
      /// lncli: `walletbalance`
      /// WalletBalance returns total unspent outputs(confirmed and unconfirmed), all
      /// confirmed unspent outputs and all unconfirmed unspent outputs under control
      /// of the wallet.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.WalletBalanceResponse> WalletBalanceAsync(global::Lnrpc.WalletBalanceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WalletBalanceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `walletbalance`
      /// WalletBalance returns total unspent outputs(confirmed and unconfirmed), all
      /// confirmed unspent outputs and all unconfirmed unspent outputs under control
      /// of the wallet.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.WalletBalanceResponse> WalletBalanceAsync(global::Lnrpc.WalletBalanceRequest request, grpc::CallOptions options)
      {
        // Returns at once. Awaiting the result or ResponseAsync gives the reply, and a failed call
        // surfaces as an RpcException carrying the server's status.
        return CallInvoker.AsyncUnaryCall(__Method_WalletBalance, null, options, request);
      }
      /// <summary>
      /// lncli: `channelbalance`
      /// ChannelBalance returns a report on the total funds across all open channels,
      /// categorized in local/remote, pending local/remote and unsettled local/remote
      /// balances.
      /// </summary>
      public virtual global::Lnrpc.ChannelBalanceResponse ChannelBalance(global::Lnrpc.ChannelBalanceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChannelBalance(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `channelbalance`
      /// ChannelBalance returns a report on the total funds across all open channels,
      /// categorized in local/remote, pending local/remote and unsettled local/remote
      /// balances.
      /// </summary>
      public virtual global::Lnrpc.ChannelBalanceResponse ChannelBalance(global::Lnrpc.ChannelBalanceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ChannelBalance, null, options, request);
      }
      /// <summary>
      /// lncli: `channelbalance`
      /// ChannelBalance returns a report on the total funds across all open channels,
      /// categorized in local/remote, pending local/remote and unsettled local/remote
      /// balances.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ChannelBalanceResponse> ChannelBalanceAsync(global::Lnrpc.ChannelBalanceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChannelBalanceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `channelbalance`
      /// ChannelBalance returns a report on the total funds across all open channels,
      /// categorized in local/remote, pending local/remote and unsettled local/remote
      /// balances.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ChannelBalanceResponse> ChannelBalanceAsync(global::Lnrpc.ChannelBalanceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ChannelBalance, null, options, request);
      }
      /// <summary>
      /// lncli: `listchaintxns`
      /// GetTransactions returns a list describing all the known transactions
      /// relevant to the wallet.
      /// </summary>
      public virtual global::Lnrpc.TransactionDetails GetTransactions(global::Lnrpc.GetTransactionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTransactions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listchaintxns`
      /// GetTransactions returns a list describing all the known transactions
      /// relevant to the wallet.
      /// </summary>
      public virtual global::Lnrpc.TransactionDetails GetTransactions(global::Lnrpc.GetTransactionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTransactions, null, options, request);
      }
      /// <summary>
      /// lncli: `listchaintxns`
      /// GetTransactions returns a list describing all the known transactions
      /// relevant to the wallet.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.TransactionDetails> GetTransactionsAsync(global::Lnrpc.GetTransactionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTransactionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listchaintxns`
      /// GetTransactions returns a list describing all the known transactions
      /// relevant to the wallet.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.TransactionDetails> GetTransactionsAsync(global::Lnrpc.GetTransactionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTransactions, null, options, request);
      }
      /// <summary>
      /// lncli: `sendcoins`
      /// SendCoins executes a request to send coins to a particular address. Unlike
      /// SendMany, this RPC call only allows creating a single output at a time.
      /// </summary>
      public virtual global::Lnrpc.SendCoinsResponse SendCoins(global::Lnrpc.SendCoinsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendCoins(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `sendcoins`
      /// SendCoins executes a request to send coins to a particular address. Unlike
      /// SendMany, this RPC call only allows creating a single output at a time.
      /// </summary>
      public virtual global::Lnrpc.SendCoinsResponse SendCoins(global::Lnrpc.SendCoinsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendCoins, null, options, request);
      }
      /// <summary>
      /// lncli: `sendcoins`
      /// SendCoins executes a request to send coins to a particular address. Unlike
      /// SendMany, this RPC call only allows creating a single output at a time.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.SendCoinsResponse> SendCoinsAsync(global::Lnrpc.SendCoinsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendCoinsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `sendcoins`
      /// SendCoins executes a request to send coins to a particular address. Unlike
      /// SendMany, this RPC call only allows creating a single output at a time.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.SendCoinsResponse> SendCoinsAsync(global::Lnrpc.SendCoinsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendCoins, null, options, request);
      }
      /// <summary>
      /// SubscribeTransactions creates a uni-directional stream from the server to
      /// the client in which any newly discovered transactions relevant to the
      /// wallet are sent over.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.Transaction> SubscribeTransactions(global::Lnrpc.GetTransactionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SubscribeTransactions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// SubscribeTransactions creates a uni-directional stream from the server to
      /// the client in which any newly discovered transactions relevant to the
      /// wallet are sent over.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.Transaction> SubscribeTransactions(global::Lnrpc.GetTransactionsRequest request, grpc::CallOptions options)
      {
        // Returns a call whose ResponseStream the caller reads with MoveNext. Disposing the call
        // cancels the stream on the server side.
        return CallInvoker.AsyncServerStreamingCall(__Method_SubscribeTransactions, null, options, request);
      }
      /// <summary>
      /// lncli: `sendmany`
      /// SendMany handles a request for a transaction that creates multiple specified
      /// outputs in parallel.
      /// </summary>
      public virtual global::Lnrpc.SendManyResponse SendMany(global::Lnrpc.SendManyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendMany(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `sendmany`
      /// SendMany handles a request for a transaction that creates multiple specified
      /// outputs in parallel.
      /// </summary>
      public virtual global::Lnrpc.SendManyResponse SendMany(global::Lnrpc.SendManyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SendMany, null, options, request);
      }
      /// <summary>
      /// lncli: `sendmany`
      /// SendMany handles a request for a transaction that creates multiple specified
      /// outputs in parallel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.SendManyResponse> SendManyAsync(global::Lnrpc.SendManyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendManyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `sendmany`
      /// SendMany handles a request for a transaction that creates multiple specified
      /// outputs in parallel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.SendManyResponse> SendManyAsync(global::Lnrpc.SendManyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendMany, null, options, request);
      }
      /// <summary>
      /// lncli: `newaddress`
      /// NewAddress creates a new address under control of the local wallet.
      /// </summary>
      public virtual global::Lnrpc.NewAddressResponse NewAddress(global::Lnrpc.NewAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NewAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `newaddress`
      /// NewAddress creates a new address under control of the local wallet.
      /// </summary>
      public virtual global::Lnrpc.NewAddressResponse NewAddress(global::Lnrpc.NewAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_NewAddress, null, options, request);
      }
      /// <summary>
      /// lncli: `newaddress`
      /// NewAddress creates a new address under control of the local wallet.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.NewAddressResponse> NewAddressAsync(global::Lnrpc.NewAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NewAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `newaddress`
      /// NewAddress creates a new address under control of the local wallet.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.NewAddressResponse> NewAddressAsync(global::Lnrpc.NewAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NewAddress, null, options, request);
      }
      public virtual global::Lnrpc.NewAddressResponse NewWitnessAddress(global::Lnrpc.NewWitnessAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NewWitnessAddress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Lnrpc.NewAddressResponse NewWitnessAddress(global::Lnrpc.NewWitnessAddressRequest request, grpc::CallOptions options)
      {
        // This is the blocking form of the undocumented NewWitnessAddress method. It returns the
        // same response type as NewAddress.
        return CallInvoker.BlockingUnaryCall(__Method_NewWitnessAddress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.NewAddressResponse> NewWitnessAddressAsync(global::Lnrpc.NewWitnessAddressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NewWitnessAddressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.NewAddressResponse> NewWitnessAddressAsync(global::Lnrpc.NewWitnessAddressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_NewWitnessAddress, null, options, request);
      }
      /// <summary>
      /// lncli: `signmessage`
      /// SignMessage signs a message with this node's private key. The returned
      /// signature string is `zbase32` encoded and pubkey recoverable, meaning that
      /// only the message digest and signature are needed for verification.
      /// </summary>
      public virtual global::Lnrpc.SignMessageResponse SignMessage(global::Lnrpc.SignMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SignMessage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `signmessage`
      /// SignMessage signs a message with this node's private key. The returned
      /// signature string is `zbase32` encoded and pubkey recoverable, meaning that
      /// only the message digest and signature are needed for verification.
      /// </summary>
      public virtual global::Lnrpc.SignMessageResponse SignMessage(global::Lnrpc.SignMessageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SignMessage, null, options, request);
      }
      /// <summary>
      /// lncli: `signmessage`
      /// SignMessage signs a message with this node's private key. The returned
      /// signature string is `zbase32` encoded and pubkey recoverable, meaning that
      /// only the message digest and signature are needed for verification.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.SignMessageResponse> SignMessageAsync(global::Lnrpc.SignMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SignMessageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `signmessage`
      /// SignMessage signs a message with this node's private key. The returned
      /// signature string is `zbase32` encoded and pubkey recoverable, meaning that
      /// only the message digest and signature are needed for verification.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.SignMessageResponse> SignMessageAsync(global::Lnrpc.SignMessageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SignMessage, null, options, request);
      }
      /// <summary>
      /// lncli: `verifymessage`
      /// VerifyMessage verifies a signature over a msg. The signature must be zbase32
      /// encoded and signed by an active node in the resident node's channel
      /// database. In addition to returning the validity of the signature,
      /// VerifyMessage also returns the recovered pubkey from the signature.
      /// </summary>
      public virtual global::Lnrpc.VerifyMessageResponse VerifyMessage(global::Lnrpc.VerifyMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMessage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `verifymessage`
      /// VerifyMessage verifies a signature over a msg. The signature must be zbase32
      /// encoded and signed by an active node in the resident node's channel
      /// database. In addition to returning the validity of the signature,
      /// VerifyMessage also returns the recovered pubkey from the signature.
      /// </summary>
      public virtual global::Lnrpc.VerifyMessageResponse VerifyMessage(global::Lnrpc.VerifyMessageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_VerifyMessage, null, options, request);
      }
      /// <summary>
      /// lncli: `verifymessage`
      /// VerifyMessage verifies a signature over a msg. The signature must be zbase32
      /// encoded and signed by an active node in the resident node's channel
      /// database. In addition to returning the validity of the signature,
      /// VerifyMessage also returns the recovered pubkey from the signature.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.VerifyMessageResponse> VerifyMessageAsync(global::Lnrpc.VerifyMessageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return VerifyMessageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `verifymessage`
      /// VerifyMessage verifies a signature over a msg. The signature must be zbase32
      /// encoded and signed by an active node in the resident node's channel
      /// database. In addition to returning the validity of the signature,
      /// VerifyMessage also returns the recovered pubkey from the signature.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.VerifyMessageResponse> VerifyMessageAsync(global::Lnrpc.VerifyMessageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_VerifyMessage, null, options, request);
      }
      /// <summary>
      /// lncli: `connect`
      /// ConnectPeer attempts to establish a connection to a remote peer. This is at
      /// the networking level, and is used for communication between nodes. This is
      /// distinct from establishing a channel with a peer.
      /// </summary>
      public virtual global::Lnrpc.ConnectPeerResponse ConnectPeer(global::Lnrpc.ConnectPeerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConnectPeer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `connect`
      /// ConnectPeer attempts to establish a connection to a remote peer. This is at
      /// the networking level, and is used for communication between nodes. This is
      /// distinct from establishing a channel with a peer.
      /// </summary>
      public virtual global::Lnrpc.ConnectPeerResponse ConnectPeer(global::Lnrpc.ConnectPeerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ConnectPeer, null, options, request);
      }
      /// <summary>
      /// lncli: `connect`
      /// ConnectPeer attempts to establish a connection to a remote peer. This is at
      /// the networking level, and is used for communication between nodes. This is
      /// distinct from establishing a channel with a peer.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ConnectPeerResponse> ConnectPeerAsync(global::Lnrpc.ConnectPeerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConnectPeerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `connect`
      /// ConnectPeer attempts to establish a connection to a remote peer. This is at
      /// the networking level, and is used for communication between nodes. This is
      /// distinct from establishing a channel with a peer.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ConnectPeerResponse> ConnectPeerAsync(global::Lnrpc.ConnectPeerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ConnectPeer, null, options, request);
      }
      /// <summary>
      /// lncli: `disconnect`
      /// DisconnectPeer attempts to disconnect one peer from another identified by a
      /// given pubKey. In the case that we currently have a pending or active channel
      /// with the target peer, then this action will be not be allowed.
      /// </summary>
      public virtual global::Lnrpc.DisconnectPeerResponse DisconnectPeer(global::Lnrpc.DisconnectPeerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DisconnectPeer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `disconnect`
      /// DisconnectPeer attempts to disconnect one peer from another identified by a
      /// given pubKey. In the case that we currently have a pending or active channel
      /// with the target peer, then this action will be not be allowed.
      /// </summary>
      public virtual global::Lnrpc.DisconnectPeerResponse DisconnectPeer(global::Lnrpc.DisconnectPeerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DisconnectPeer, null, options, request);
      }
      /// <summary>
      /// lncli: `disconnect`
      /// DisconnectPeer attempts to disconnect one peer from another identified by a
      /// given pubKey. In the case that we currently have a pending or active channel
      /// with the target peer, then this action will be not be allowed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.DisconnectPeerResponse> DisconnectPeerAsync(global::Lnrpc.DisconnectPeerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DisconnectPeerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `disconnect`
      /// DisconnectPeer attempts to disconnect one peer from another identified by a
      /// given pubKey. In the case that we currently have a pending or active channel
      /// with the target peer, then this action will be not be allowed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.DisconnectPeerResponse> DisconnectPeerAsync(global::Lnrpc.DisconnectPeerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DisconnectPeer, null, options, request);
      }
      /// <summary>
      /// lncli: `listpeers`
      /// ListPeers returns a verbose listing of all currently active peers.
      /// </summary>
      public virtual global::Lnrpc.ListPeersResponse ListPeers(global::Lnrpc.ListPeersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListPeers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listpeers`
      /// ListPeers returns a verbose listing of all currently active peers.
      /// </summary>
      public virtual global::Lnrpc.ListPeersResponse ListPeers(global::Lnrpc.ListPeersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListPeers, null, options, request);
      }
      /// <summary>
      /// lncli: `listpeers`
      /// ListPeers returns a verbose listing of all currently active peers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ListPeersResponse> ListPeersAsync(global::Lnrpc.ListPeersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListPeersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listpeers`
      /// ListPeers returns a verbose listing of all currently active peers.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ListPeersResponse> ListPeersAsync(global::Lnrpc.ListPeersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListPeers, null, options, request);
      }
      /// <summary>
      /// lncli: `getinfo`
      /// GetInfo returns general information concerning the lightning node including
      /// it's identity pubkey, alias, the chains it is connected to, and information
      /// concerning the number of open+pending channels.
      /// </summary>
      public virtual global::Lnrpc.GetInfoResponse GetInfo(global::Lnrpc.GetInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `getinfo`
      /// GetInfo returns general information concerning the lightning node including
      /// it's identity pubkey, alias, the chains it is connected to, and information
      /// concerning the number of open+pending channels.
      /// </summary>
      public virtual global::Lnrpc.GetInfoResponse GetInfo(global::Lnrpc.GetInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetInfo, null, options, request);
      }
      /// <summary>
      /// lncli: `getinfo`
      /// GetInfo returns general information concerning the lightning node including
      /// it's identity pubkey, alias, the chains it is connected to, and information
      /// concerning the number of open+pending channels.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.GetInfoResponse> GetInfoAsync(global::Lnrpc.GetInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `getinfo`
      /// GetInfo returns general information concerning the lightning node including
      /// it's identity pubkey, alias, the chains it is connected to, and information
      /// concerning the number of open+pending channels.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.GetInfoResponse> GetInfoAsync(global::Lnrpc.GetInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetInfo, null, options, request);
      }
      /// <summary>
      /// lncli: `pendingchannels`
      /// PendingChannels returns a list of all the channels that are currently
      /// considered "pending". A channel is pending if it has finished the funding
      /// workflow and is waiting for confirmations for the funding txn, or is in the
      /// process of closure, either initiated cooperatively or non-cooperatively.
      /// </summary>
      public virtual global::Lnrpc.PendingChannelsResponse PendingChannels(global::Lnrpc.PendingChannelsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PendingChannels(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `pendingchannels`
      /// PendingChannels returns a list of all the channels that are currently
      /// considered "pending". A channel is pending if it has finished the funding
      /// workflow and is waiting for confirmations for the funding txn, or is in the
      /// process of closure, either initiated cooperatively or non-cooperatively.
      /// </summary>
      public virtual global::Lnrpc.PendingChannelsResponse PendingChannels(global::Lnrpc.PendingChannelsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PendingChannels, null, options, request);
      }
      /// <summary>
      /// lncli: `pendingchannels`
      /// PendingChannels returns a list of all the channels that are currently
      /// considered "pending". A channel is pending if it has finished the funding
      /// workflow and is waiting for confirmations for the funding txn, or is in the
      /// process of closure, either initiated cooperatively or non-cooperatively.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.PendingChannelsResponse> PendingChannelsAsync(global::Lnrpc.PendingChannelsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PendingChannelsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `pendingchannels`
      /// PendingChannels returns a list of all the channels that are currently
      /// considered "pending". A channel is pending if it has finished the funding
      /// workflow and is waiting for confirmations for the funding txn, or is in the
      /// process of closure, either initiated cooperatively or non-cooperatively.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.PendingChannelsResponse> PendingChannelsAsync(global::Lnrpc.PendingChannelsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PendingChannels, null, options, request);
      }
      /// <summary>
      /// lncli: `listchannels`
      /// ListChannels returns a description of all the open channels that this node
      /// is a participant in.
      /// </summary>
      public virtual global::Lnrpc.ListChannelsResponse ListChannels(global::Lnrpc.ListChannelsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListChannels(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listchannels`
      /// ListChannels returns a description of all the open channels that this node
      /// is a participant in.
      /// </summary>
      public virtual global::Lnrpc.ListChannelsResponse ListChannels(global::Lnrpc.ListChannelsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListChannels, null, options, request);
      }
      /// <summary>
      /// lncli: `listchannels`
      /// ListChannels returns a description of all the open channels that this node
      /// is a participant in.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ListChannelsResponse> ListChannelsAsync(global::Lnrpc.ListChannelsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListChannelsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listchannels`
      /// ListChannels returns a description of all the open channels that this node
      /// is a participant in.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ListChannelsResponse> ListChannelsAsync(global::Lnrpc.ListChannelsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListChannels, null, options, request);
      }
      /// <summary>
      /// lncli: `openchannel`
      /// OpenChannelSync is a synchronous version of the OpenChannel RPC call. This
      /// call is meant to be consumed by clients to the REST proxy. As with all
      /// other sync calls, all byte slices are intended to be populated as hex
      /// encoded strings.
      /// </summary>
      public virtual global::Lnrpc.ChannelPoint OpenChannelSync(global::Lnrpc.OpenChannelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OpenChannelSync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `openchannel`
      /// OpenChannelSync is a synchronous version of the OpenChannel RPC call. This
      /// call is meant to be consumed by clients to the REST proxy. As with all
      /// other sync calls, all byte slices are intended to be populated as hex
      /// encoded strings.
      /// </summary>
      public virtual global::Lnrpc.ChannelPoint OpenChannelSync(global::Lnrpc.OpenChannelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OpenChannelSync, null, options, request);
      }
      /// <summary>
      /// lncli: `openchannel`
      /// OpenChannelSync is a synchronous version of the OpenChannel RPC call. This
      /// call is meant to be consumed by clients to the REST proxy. As with all
      /// other sync calls, all byte slices are intended to be populated as hex
      /// encoded strings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ChannelPoint> OpenChannelSyncAsync(global::Lnrpc.OpenChannelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OpenChannelSyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `openchannel`
      /// OpenChannelSync is a synchronous version of the OpenChannel RPC call. This
      /// call is meant to be consumed by clients to the REST proxy. As with all
      /// other sync calls, all byte slices are intended to be populated as hex
      /// encoded strings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ChannelPoint> OpenChannelSyncAsync(global::Lnrpc.OpenChannelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OpenChannelSync, null, options, request);
      }
      /// <summary>
      /// OpenChannel attempts to open a singly funded channel specified in the
      /// request to a remote peer.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.OpenStatusUpdate> OpenChannel(global::Lnrpc.OpenChannelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return OpenChannel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// OpenChannel attempts to open a singly funded channel specified in the
      /// request to a remote peer.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.OpenStatusUpdate> OpenChannel(global::Lnrpc.OpenChannelRequest request, grpc::CallOptions options)
      {
        // The caller reads OpenStatusUpdate messages from ResponseStream. The stream may stay open
        // for a long time, so a deadline set here also bounds how long updates keep coming.
        return CallInvoker.AsyncServerStreamingCall(__Method_OpenChannel, null, options, request);
      }
      /// <summary>
      /// lncli: `closechannel`
      /// CloseChannel attempts to close an active channel identified by its channel
      /// point. The actions of this method can additionally be augmented to attempt
      /// a force close after a timeout period in the case of an inactive peer.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.CloseStatusUpdate> CloseChannel(global::Lnrpc.CloseChannelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CloseChannel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `closechannel`
      /// CloseChannel attempts to close an active channel identified by its channel
      /// point. The actions of this method can additionally be augmented to attempt
      /// a force close after a timeout period in the case of an inactive peer.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.CloseStatusUpdate> CloseChannel(global::Lnrpc.CloseChannelRequest request, grpc::CallOptions options)
      {
        // Close updates stream until the server finishes. Disposing the call stops reading and
        // cancels the call.
        return CallInvoker.AsyncServerStreamingCall(__Method_CloseChannel, null, options, request);
      }
      /// <summary>
      /// lncli: `sendpayment`
      /// SendPayment sends payments through the Lightning Network.
      /// </summary>
      public virtual grpc::AsyncDuplexStreamingCall<global::Lnrpc.SendRequest, global::Lnrpc.SendResponse> SendPayment(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // There is no request parameter. Requests are written on the returned call's RequestStream
        // after the call is open.
        return SendPayment(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `sendpayment`
      /// SendPayment sends payments through the Lightning Network.
      /// </summary>
      public virtual grpc::AsyncDuplexStreamingCall<global::Lnrpc.SendRequest, global::Lnrpc.SendResponse> SendPayment(grpc::CallOptions options)
      {
        // The caller writes each SendRequest to RequestStream and calls CompleteAsync when it has
        // nothing more to send. Responses are read from ResponseStream. Leaving the request side
        // open keeps the call alive.
        return CallInvoker.AsyncDuplexStreamingCall(__Method_SendPayment, null, options);
      }
      /// <summary>
      /// SendPaymentSync is the synchronous non-streaming version of SendPayment.
      /// This RPC is intended to be consumed by clients of the REST proxy.
      /// Additionally, this RPC expects the destination's public key and the payment
      /// hash (if any) to be encoded as hex strings.
      /// </summary>
      public virtual global::Lnrpc.SendResponse SendPaymentSync(global::Lnrpc.SendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendPaymentSync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// SendPaymentSync is the synchronous non-streaming version of SendPayment.
      /// This RPC is intended to be consumed by clients of the REST proxy.
      /// Additionally, this RPC expects the destination's public key and the payment
      /// hash (if any) to be encoded as hex strings.
      /// </summary>
      public virtual global::Lnrpc.SendResponse SendPaymentSync(global::Lnrpc.SendRequest request, grpc::CallOptions options)
      {
        // Blocking form of the payment call: the thread waits until the payment either succeeds or
        // fails.
        return CallInvoker.BlockingUnaryCall(__Method_SendPaymentSync, null, options, request);
      }
      /// <summary>
      /// SendPaymentSync is the synchronous non-streaming version of SendPayment.
      /// This RPC is intended to be consumed by clients of the REST proxy.
      /// Additionally, this RPC expects the destination's public key and the payment
      /// hash (if any) to be encoded as hex strings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.SendResponse> SendPaymentSyncAsync(global::Lnrpc.SendRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendPaymentSyncAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// SendPaymentSync is the synchronous non-streaming version of SendPayment.
      /// This RPC is intended to be consumed by clients of the REST proxy.
      /// Additionally, this RPC expects the destination's public key and the payment
      /// hash (if any) to be encoded as hex strings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.SendResponse> SendPaymentSyncAsync(global::Lnrpc.SendRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SendPaymentSync, null, options, request);
      }
      /// <summary>
      /// lncli: `addinvoice`
      /// AddInvoice attempts to add a new invoice to the invoice database.
      /// </summary>
      public virtual global::Lnrpc.AddInvoiceResponse AddInvoice(global::Lnrpc.Invoice request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddInvoice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `addinvoice`
      /// AddInvoice attempts to add a new invoice to the invoice database.
      /// </summary>
      public virtual global::Lnrpc.AddInvoiceResponse AddInvoice(global::Lnrpc.Invoice request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddInvoice, null, options, request);
      }
      /// <summary>
      /// lncli: `addinvoice`
      /// AddInvoice attempts to add a new invoice to the invoice database.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.AddInvoiceResponse> AddInvoiceAsync(global::Lnrpc.Invoice request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddInvoiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `addinvoice`
      /// AddInvoice attempts to add a new invoice to the invoice database.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.AddInvoiceResponse> AddInvoiceAsync(global::Lnrpc.Invoice request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AddInvoice, null, options, request);
      }
      /// <summary>
      /// lncli: `listinvoices`
      /// ListInvoices returns a list of all the invoices currently stored within the
      /// database.
      /// </summary>
      public virtual global::Lnrpc.ListInvoiceResponse ListInvoices(global::Lnrpc.ListInvoiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListInvoices(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listinvoices`
      /// ListInvoices returns a list of all the invoices currently stored within the
      /// database.
      /// </summary>
      public virtual global::Lnrpc.ListInvoiceResponse ListInvoices(global::Lnrpc.ListInvoiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListInvoices, null, options, request);
      }
      /// <summary>
      /// lncli: `listinvoices`
      /// ListInvoices returns a list of all the invoices currently stored within the
      /// database.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ListInvoiceResponse> ListInvoicesAsync(global::Lnrpc.ListInvoiceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListInvoicesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listinvoices`
      /// ListInvoices returns a list of all the invoices currently stored within the
      /// database.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ListInvoiceResponse> ListInvoicesAsync(global::Lnrpc.ListInvoiceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListInvoices, null, options, request);
      }
      /// <summary>
      /// lncli: `lookupinvoice`
      /// LookupInvoice attempts to lookup an invoice according to its payment hash.
      /// The passed payment hash *must* be exactly 32 bytes, if not an error is
      /// returned.
      /// </summary>
      public virtual global::Lnrpc.Invoice LookupInvoice(global::Lnrpc.PaymentHash request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupInvoice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `lookupinvoice`
      /// LookupInvoice attempts to lookup an invoice according to its payment hash.
      /// The passed payment hash *must* be exactly 32 bytes, if not an error is
      /// returned.
      /// </summary>
      public virtual global::Lnrpc.Invoice LookupInvoice(global::Lnrpc.PaymentHash request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupInvoice, null, options, request);
      }
      /// <summary>
      /// lncli: `lookupinvoice`
      /// LookupInvoice attempts to lookup an invoice according to its payment hash.
      /// The passed payment hash *must* be exactly 32 bytes, if not an error is
      /// returned.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.Invoice> LookupInvoiceAsync(global::Lnrpc.PaymentHash request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupInvoiceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `lookupinvoice`
      /// LookupInvoice attempts to lookup an invoice according to its payment hash.
      /// The passed payment hash *must* be exactly 32 bytes, if not an error is
      /// returned.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.Invoice> LookupInvoiceAsync(global::Lnrpc.PaymentHash request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupInvoice, null, options, request);
      }
      /// <summary>
      /// lncli: `subscribeinvoices`
      /// SubscribeInvoices returns a uni-directional stream (server -> client) for
      /// notifying the client of newly added/settled invoices.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.Invoice> SubscribeInvoices(global::Lnrpc.InvoiceSubscription request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SubscribeInvoices(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `subscribeinvoices`
      /// SubscribeInvoices returns a uni-directional stream (server -> client) for
      /// notifying the client of newly added/settled invoices.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.Invoice> SubscribeInvoices(global::Lnrpc.InvoiceSubscription request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_SubscribeInvoices, null, options, request);
      }
      /// <summary>
      /// lncli: `decodepayreq`
      /// DecodePayReq takes an encoded payment request string and attempts to decode
      /// it, returning a full description of the conditions encoded within the
      /// payment request.
      /// </summary>
      public virtual global::Lnrpc.PayReq DecodePayReq(global::Lnrpc.PayReqString request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DecodePayReq(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `decodepayreq`
      /// DecodePayReq takes an encoded payment request string and attempts to decode
      /// it, returning a full description of the conditions encoded within the
      /// payment request.
      /// </summary>
      public virtual global::Lnrpc.PayReq DecodePayReq(global::Lnrpc.PayReqString request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DecodePayReq, null, options, request);
      }
      /// <summary>
      /// lncli: `decodepayreq`
      /// DecodePayReq takes an encoded payment request string and attempts to decode
      /// it, returning a full description of the conditions encoded within the
      /// payment request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.PayReq> DecodePayReqAsync(global::Lnrpc.PayReqString request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DecodePayReqAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `decodepayreq`
      /// DecodePayReq takes an encoded payment request string and attempts to decode
      /// it, returning a full description of the conditions encoded within the
      /// payment request.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.PayReq> DecodePayReqAsync(global::Lnrpc.PayReqString request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DecodePayReq, null, options, request);
      }
      /// <summary>
      /// lncli: `listpayments`
      /// ListPayments returns a list of all outgoing payments.
      /// </summary>
      public virtual global::Lnrpc.ListPaymentsResponse ListPayments(global::Lnrpc.ListPaymentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListPayments(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listpayments`
      /// ListPayments returns a list of all outgoing payments.
      /// </summary>
      public virtual global::Lnrpc.ListPaymentsResponse ListPayments(global::Lnrpc.ListPaymentsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListPayments, null, options, request);
      }
      /// <summary>
      /// lncli: `listpayments`
      /// ListPayments returns a list of all outgoing payments.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ListPaymentsResponse> ListPaymentsAsync(global::Lnrpc.ListPaymentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListPaymentsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `listpayments`
      /// ListPayments returns a list of all outgoing payments.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ListPaymentsResponse> ListPaymentsAsync(global::Lnrpc.ListPaymentsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListPayments, null, options, request);
      }
      /// <summary>
      /// lncli: `deleteallpayments`
      /// DeleteAllPayments deletes all outgoing payments from DB.
      /// </summary>
      public virtual global::Lnrpc.DeleteAllPaymentsResponse DeleteAllPayments(global::Lnrpc.DeleteAllPaymentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAllPayments(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `deleteallpayments`
      /// DeleteAllPayments deletes all outgoing payments from DB.
      /// </summary>
      public virtual global::Lnrpc.DeleteAllPaymentsResponse DeleteAllPayments(global::Lnrpc.DeleteAllPaymentsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteAllPayments, null, options, request);
      }
      /// <summary>
      /// lncli: `deleteallpayments`
      /// DeleteAllPayments deletes all outgoing payments from DB.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.DeleteAllPaymentsResponse> DeleteAllPaymentsAsync(global::Lnrpc.DeleteAllPaymentsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAllPaymentsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `deleteallpayments`
      /// DeleteAllPayments deletes all outgoing payments from DB.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.DeleteAllPaymentsResponse> DeleteAllPaymentsAsync(global::Lnrpc.DeleteAllPaymentsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteAllPayments, null, options, request);
      }
      /// <summary>
      /// lncli: `describegraph`
      /// DescribeGraph returns a description of the latest graph state from the PoV
      /// of the node. The graph information is partitioned into two components: all
      /// the nodes/vertexes, and all the edges that connect the vertexes themselves.
      /// As this is a directed graph, the edges also contain the node directional
      /// specific routing policy which includes: the time lock delta, fee
      /// information, etc.
      /// </summary>
      public virtual global::Lnrpc.ChannelGraph DescribeGraph(global::Lnrpc.ChannelGraphRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DescribeGraph(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `describegraph`
      /// DescribeGraph returns a description of the latest graph state from the PoV
      /// of the node. The graph information is partitioned into two components: all
      /// the nodes/vertexes, and all the edges that connect the vertexes themselves.
      /// As this is a directed graph, the edges also contain the node directional
      /// specific routing policy which includes: the time lock delta, fee
      /// information, etc.
      /// </summary>
      public virtual global::Lnrpc.ChannelGraph DescribeGraph(global::Lnrpc.ChannelGraphRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DescribeGraph, null, options, request);
      }
      /// <summary>
      /// lncli: `describegraph`
      /// DescribeGraph returns a description of the latest graph state from the PoV
      /// of the node. The graph information is partitioned into two components: all
      /// the nodes/vertexes, and all the edges that connect the vertexes themselves.
      /// As this is a directed graph, the edges also contain the node directional
      /// specific routing policy which includes: the time lock delta, fee
      /// information, etc.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ChannelGraph> DescribeGraphAsync(global::Lnrpc.ChannelGraphRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DescribeGraphAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `describegraph`
      /// DescribeGraph returns a description of the latest graph state from the PoV
      /// of the node. The graph information is partitioned into two components: all
      /// the nodes/vertexes, and all the edges that connect the vertexes themselves.
      /// As this is a directed graph, the edges also contain the node directional
      /// specific routing policy which includes: the time lock delta, fee
      /// information, etc.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ChannelGraph> DescribeGraphAsync(global::Lnrpc.ChannelGraphRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DescribeGraph, null, options, request);
      }
      /// <summary>
      /// lncli: `getchaninfo`
      /// GetChanInfo returns the latest authenticated network announcement for the
      /// given channel identified by its channel ID: an 8-byte integer which
      /// uniquely identifies the location of transaction's funding output within the
      /// blockchain.
      /// </summary>
      public virtual global::Lnrpc.ChannelEdge GetChanInfo(global::Lnrpc.ChanInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChanInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `getchaninfo`
      /// GetChanInfo returns the latest authenticated network announcement for the
      /// given channel identified by its channel ID: an 8-byte integer which
      /// uniquely identifies the location of transaction's funding output within the
      /// blockchain.
      /// </summary>
      public virtual global::Lnrpc.ChannelEdge GetChanInfo(global::Lnrpc.ChanInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetChanInfo, null, options, request);
      }
      /// <summary>
      /// lncli: `getchaninfo`
      /// GetChanInfo returns the latest authenticated network announcement for the
      /// given channel identified by its channel ID: an 8-byte integer which
      /// uniquely identifies the location of transaction's funding output within the
      /// blockchain.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ChannelEdge> GetChanInfoAsync(global::Lnrpc.ChanInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetChanInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `getchaninfo`
      /// GetChanInfo returns the latest authenticated network announcement for the
      /// given channel identified by its channel ID: an 8-byte integer which
      /// uniquely identifies the location of transaction's funding output within the
      /// blockchain.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ChannelEdge> GetChanInfoAsync(global::Lnrpc.ChanInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetChanInfo, null, options, request);
      }
      /// <summary>
      /// lncli: `getnodeinfo`
      /// GetNodeInfo returns the latest advertised, aggregated, and authenticated
      /// channel information for the specified node identified by its public key.
      /// </summary>
      public virtual global::Lnrpc.NodeInfo GetNodeInfo(global::Lnrpc.NodeInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNodeInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `getnodeinfo`
      /// GetNodeInfo returns the latest advertised, aggregated, and authenticated
      /// channel information for the specified node identified by its public key.
      /// </summary>
      public virtual global::Lnrpc.NodeInfo GetNodeInfo(global::Lnrpc.NodeInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNodeInfo, null, options, request);
      }
      /// <summary>
      /// lncli: `getnodeinfo`
      /// GetNodeInfo returns the latest advertised, aggregated, and authenticated
      /// channel information for the specified node identified by its public key.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.NodeInfo> GetNodeInfoAsync(global::Lnrpc.NodeInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNodeInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `getnodeinfo`
      /// GetNodeInfo returns the latest advertised, aggregated, and authenticated
      /// channel information for the specified node identified by its public key.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.NodeInfo> GetNodeInfoAsync(global::Lnrpc.NodeInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNodeInfo, null, options, request);
      }
      /// <summary>
      /// lncli: `queryroutes`
      /// QueryRoutes attempts to query the daemon's Channel Router for a possible
      /// route to a target destination capable of carrying a specific amount of
      /// satoshis. The retuned route contains the full details required to craft and
      /// send an HTLC, also including the necessary information that should be
      /// present within the Sphinx packet encapsulated within the HTLC.
      /// </summary>
      public virtual global::Lnrpc.QueryRoutesResponse QueryRoutes(global::Lnrpc.QueryRoutesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryRoutes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `queryroutes`
      /// QueryRoutes attempts to query the daemon's Channel Router for a possible
      /// route to a target destination capable of carrying a specific amount of
      /// satoshis. The retuned route contains the full details required to craft and
      /// send an HTLC, also including the necessary information that should be
      /// present within the Sphinx packet encapsulated within the HTLC.
      /// </summary>
      public virtual global::Lnrpc.QueryRoutesResponse QueryRoutes(global::Lnrpc.QueryRoutesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_QueryRoutes, null, options, request);
      }
      /// <summary>
      /// lncli: `queryroutes`
      /// QueryRoutes attempts to query the daemon's Channel Router for a possible
      /// route to a target destination capable of carrying a specific amount of
      /// satoshis. The retuned route contains the full details required to craft and
      /// send an HTLC, also including the necessary information that should be
      /// present within the Sphinx packet encapsulated within the HTLC.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.QueryRoutesResponse> QueryRoutesAsync(global::Lnrpc.QueryRoutesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return QueryRoutesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `queryroutes`
      /// QueryRoutes attempts to query the daemon's Channel Router for a possible
      /// route to a target destination capable of carrying a specific amount of
      /// satoshis. The retuned route contains the full details required to craft and
      /// send an HTLC, also including the necessary information that should be
      /// present within the Sphinx packet encapsulated within the HTLC.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.QueryRoutesResponse> QueryRoutesAsync(global::Lnrpc.QueryRoutesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_QueryRoutes, null, options, request);
      }
      /// <summary>
      /// lncli: `getnetworkinfo`
      /// GetNetworkInfo returns some basic stats about the known channel graph from
      /// the PoV of the node.
      /// </summary>
      public virtual global::Lnrpc.NetworkInfo GetNetworkInfo(global::Lnrpc.NetworkInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNetworkInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `getnetworkinfo`
      /// GetNetworkInfo returns some basic stats about the known channel graph from
      /// the PoV of the node.
      /// </summary>
      public virtual global::Lnrpc.NetworkInfo GetNetworkInfo(global::Lnrpc.NetworkInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetNetworkInfo, null, options, request);
      }
      /// <summary>
      /// lncli: `getnetworkinfo`
      /// GetNetworkInfo returns some basic stats about the known channel graph from
      /// the PoV of the node.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.NetworkInfo> GetNetworkInfoAsync(global::Lnrpc.NetworkInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetNetworkInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `getnetworkinfo`
      /// GetNetworkInfo returns some basic stats about the known channel graph from
      /// the PoV of the node.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.NetworkInfo> GetNetworkInfoAsync(global::Lnrpc.NetworkInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetNetworkInfo, null, options, request);
      }
      /// <summary>
      /// lncli: `stop`
      /// StopDaemon will send a shutdown request to the interrupt handler, triggering
      /// a graceful shutdown of the daemon.
      /// </summary>
      public virtual global::Lnrpc.StopResponse StopDaemon(global::Lnrpc.StopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopDaemon(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `stop`
      /// StopDaemon will send a shutdown request to the interrupt handler, triggering
      /// a graceful shutdown of the daemon.
      /// </summary>
      public virtual global::Lnrpc.StopResponse StopDaemon(global::Lnrpc.StopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StopDaemon, null, options, request);
      }
      /// <summary>
      /// lncli: `stop`
      /// StopDaemon will send a shutdown request to the interrupt handler, triggering
      /// a graceful shutdown of the daemon.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.StopResponse> StopDaemonAsync(global::Lnrpc.StopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopDaemonAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `stop`
      /// StopDaemon will send a shutdown request to the interrupt handler, triggering
      /// a graceful shutdown of the daemon.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.StopResponse> StopDaemonAsync(global::Lnrpc.StopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopDaemon, null, options, request);
      }
      /// <summary>
      /// SubscribeChannelGraph launches a streaming RPC that allows the caller to
      /// receive notifications upon any changes the the channel graph topology from
      /// the PoV of the responding node. Events notified include: new nodes coming
      /// online, nodes updating their authenticated attributes, new channels being
      /// advertised, updates in the routing policy for a directional channel edge,
      /// and when channels are closed on-chain.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.GraphTopologyUpdate> SubscribeChannelGraph(global::Lnrpc.GraphTopologySubscription request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SubscribeChannelGraph(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// SubscribeChannelGraph launches a streaming RPC that allows the caller to
      /// receive notifications upon any changes the the channel graph topology from
      /// the PoV of the responding node. Events notified include: new nodes coming
      /// online, nodes updating their authenticated attributes, new channels being
      /// advertised, updates in the routing policy for a directional channel edge,
      /// and when channels are closed on-chain.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Lnrpc.GraphTopologyUpdate> SubscribeChannelGraph(global::Lnrpc.GraphTopologySubscription request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_SubscribeChannelGraph, null, options, request);
      }
      /// <summary>
      /// lncli: `debuglevel`
      /// DebugLevel allows a caller to programmatically set the logging verbosity of
      /// lnd. The logging can be targeted according to a coarse daemon-wide logging
      /// level, or in a granular fashion to specify the logging for a target
      /// sub-system.
      /// </summary>
      public virtual global::Lnrpc.DebugLevelResponse DebugLevel(global::Lnrpc.DebugLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DebugLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `debuglevel`
      /// DebugLevel allows a caller to programmatically set the logging verbosity of
      /// lnd. The logging can be targeted according to a coarse daemon-wide logging
      /// level, or in a granular fashion to specify the logging for a target
      /// sub-system.
      /// </summary>
      public virtual global::Lnrpc.DebugLevelResponse DebugLevel(global::Lnrpc.DebugLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DebugLevel, null, options, request);
      }
      /// <summary>
      /// lncli: `debuglevel`
      /// DebugLevel allows a caller to programmatically set the logging verbosity of
      /// lnd. The logging can be targeted according to a coarse daemon-wide logging
      /// level, or in a granular fashion to specify the logging for a target
      /// sub-system.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.DebugLevelResponse> DebugLevelAsync(global::Lnrpc.DebugLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DebugLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `debuglevel`
      /// DebugLevel allows a caller to programmatically set the logging verbosity of
      /// lnd. The logging can be targeted according to a coarse daemon-wide logging
      /// level, or in a granular fashion to specify the logging for a target
      /// sub-system.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.DebugLevelResponse> DebugLevelAsync(global::Lnrpc.DebugLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DebugLevel, null, options, request);
      }
      /// <summary>
      /// lncli: `feereport`
      /// FeeReport allows the caller to obtain a report detailing the current fee
      /// schedule enforced by the node globally for each channel.
      /// </summary>
      public virtual global::Lnrpc.FeeReportResponse FeeReport(global::Lnrpc.FeeReportRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FeeReport(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `feereport`
      /// FeeReport allows the caller to obtain a report detailing the current fee
      /// schedule enforced by the node globally for each channel.
      /// </summary>
      public virtual global::Lnrpc.FeeReportResponse FeeReport(global::Lnrpc.FeeReportRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_FeeReport, null, options, request);
      }
      /// <summary>
      /// lncli: `feereport`
      /// FeeReport allows the caller to obtain a report detailing the current fee
      /// schedule enforced by the node globally for each channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.FeeReportResponse> FeeReportAsync(global::Lnrpc.FeeReportRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return FeeReportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `feereport`
      /// FeeReport allows the caller to obtain a report detailing the current fee
      /// schedule enforced by the node globally for each channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.FeeReportResponse> FeeReportAsync(global::Lnrpc.FeeReportRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_FeeReport, null, options, request);
      }
      /// <summary>
      /// lncli: `updatechanpolicy`
      /// UpdateChannelPolicy allows the caller to update the fee schedule and
      /// channel policies for all channels globally, or a particular channel.
      /// </summary>
      public virtual global::Lnrpc.PolicyUpdateResponse UpdateChannelPolicy(global::Lnrpc.PolicyUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateChannelPolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `updatechanpolicy`
      /// UpdateChannelPolicy allows the caller to update the fee schedule and
      /// channel policies for all channels globally, or a particular channel.
      /// </summary>
      public virtual global::Lnrpc.PolicyUpdateResponse UpdateChannelPolicy(global::Lnrpc.PolicyUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateChannelPolicy, null, options, request);
      }
      /// <summary>
      /// lncli: `updatechanpolicy`
      /// UpdateChannelPolicy allows the caller to update the fee schedule and
      /// channel policies for all channels globally, or a particular channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.PolicyUpdateResponse> UpdateChannelPolicyAsync(global::Lnrpc.PolicyUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateChannelPolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `updatechanpolicy`
      /// UpdateChannelPolicy allows the caller to update the fee schedule and
      /// channel policies for all channels globally, or a particular channel.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.PolicyUpdateResponse> UpdateChannelPolicyAsync(global::Lnrpc.PolicyUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateChannelPolicy, null, options, request);
      }
      /// <summary>
      /// lncli: `fwdinghistory`
      /// ForwardingHistory allows the caller to query the htlcswitch for a record of
      /// all HTLCs forwarded within the target time range, and integer offset within
      /// that time range. If no time-range is specified, then the first chunk of the
      /// past 24 hrs of forwarding history are returned.
      ///
      /// A list of forwarding events are returned. The size of each forwarding event
      /// is 40 bytes, and the max message size able to be returned in gRPC is 4 MiB.
      /// In order to safely stay under this max limit, we'll return 50,000 events per
      /// response. Each response has the index offset of the last entry. The index
      /// offset can be provided to the request to allow the caller to skip a series
      /// of records.
      /// </summary>
      public virtual global::Lnrpc.ForwardingHistoryResponse ForwardingHistory(global::Lnrpc.ForwardingHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ForwardingHistory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `fwdinghistory`
      /// ForwardingHistory allows the caller to query the htlcswitch for a record of
      /// all HTLCs forwarded within the target time range, and integer offset within
      /// that time range. If no time-range is specified, then the first chunk of the
      /// past 24 hrs of forwarding history are returned.
      ///
      /// A list of forwarding events are returned. The size of each forwarding event
      /// is 40 bytes, and the max message size able to be returned in gRPC is 4 MiB.
      /// In order to safely stay under this max limit, we'll return 50,000 events per
      /// response. Each response has the index offset of the last entry. The index
      /// offset can be provided to the request to allow the caller to skip a series
      /// of records.
      /// </summary>
      public virtual global::Lnrpc.ForwardingHistoryResponse ForwardingHistory(global::Lnrpc.ForwardingHistoryRequest request, grpc::CallOptions options)
      {
        // The request can carry the index offset from the previous response, which lets pages be
        // read one after another past the 50,000-event cap.
        return CallInvoker.BlockingUnaryCall(__Method_ForwardingHistory, null, options, request);
      }
      /// <summary>
      /// lncli: `fwdinghistory`
      /// ForwardingHistory allows the caller to query the htlcswitch for a record of
      /// all HTLCs forwarded within the target time range, and integer offset within
      /// that time range. If no time-range is specified, then the first chunk of the
      /// past 24 hrs of forwarding history are returned.
      ///
      /// A list of forwarding events are returned. The size of each forwarding event
      /// is 40 bytes, and the max message size able to be returned in gRPC is 4 MiB.
      /// In order to safely stay under this max limit, we'll return 50,000 events per
      /// response. Each response has the index offset of the last entry. The index
      /// offset can be provided to the request to allow the caller to skip a series
      /// of records.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ForwardingHistoryResponse> ForwardingHistoryAsync(global::Lnrpc.ForwardingHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ForwardingHistoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// lncli: `fwdinghistory`
      /// ForwardingHistory allows the caller to query the htlcswitch for a record of
      /// all HTLCs forwarded within the target time range, and integer offset within
      /// that time range. If no time-range is specified, then the first chunk of the
      /// past 24 hrs of forwarding history are returned.
      ///
      /// A list of forwarding events are returned. The size of each forwarding event
      /// is 40 bytes, and the max message size able to be returned in gRPC is 4 MiB.
      /// In order to safely stay under this max limit, we'll return 50,000 events per
      /// response. Each response has the index offset of the last entry. The index
      /// offset can be provided to the request to allow the caller to skip a series
      /// of records.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.ForwardingHistoryResponse> ForwardingHistoryAsync(global::Lnrpc.ForwardingHistoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ForwardingHistory, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override LightningClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a client with changed settings, for example
        // through WithHost. Keeping the configuration constructor protected but present is what
        // allows that.
        return new LightningClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(LightningBase serviceImpl)
    {
      // Each AddMethod pairs a descriptor with the handler whose signature matches its MethodType.
      // A method left out of this chain is answered by the server as Unimplemented, even if the
      // base class overrides it. The descriptor and the handler must describe the same method,
      // because a mismatch type-checks whenever the request and response types are equal, as they
      // are for SendPayment and SendPaymentSync.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_WalletBalance, serviceImpl.WalletBalance)
          .AddMethod(__Method_ChannelBalance, serviceImpl.ChannelBalance)
          .AddMethod(__Method_GetTransactions, serviceImpl.GetTransactions)
          .AddMethod(__Method_SendCoins, serviceImpl.SendCoins)
          .AddMethod(__Method_SubscribeTransactions, serviceImpl.SubscribeTransactions)
          .AddMethod(__Method_SendMany, serviceImpl.SendMany)
          .AddMethod(__Method_NewAddress, serviceImpl.NewAddress)
          .AddMethod(__Method_NewWitnessAddress, serviceImpl.NewWitnessAddress)
          .AddMethod(__Method_SignMessage, serviceImpl.SignMessage)
          .AddMethod(__Method_VerifyMessage, serviceImpl.VerifyMessage)
          .AddMethod(__Method_ConnectPeer, serviceImpl.ConnectPeer)
          .AddMethod(__Method_DisconnectPeer, serviceImpl.DisconnectPeer)
          .AddMethod(__Method_ListPeers, serviceImpl.ListPeers)
          .AddMethod(__Method_GetInfo, serviceImpl.GetInfo)
          .AddMethod(__Method_PendingChannels, serviceImpl.PendingChannels)
          .AddMethod(__Method_ListChannels, serviceImpl.ListChannels)
          .AddMethod(__Method_OpenChannelSync, serviceImpl.OpenChannelSync)
          .AddMethod(__Method_OpenChannel, serviceImpl.OpenChannel)
          .AddMethod(__Method_CloseChannel, serviceImpl.CloseChannel)
          .AddMethod(__Method_SendPayment, serviceImpl.SendPayment)
          .AddMethod(__Method_SendPaymentSync, serviceImpl.SendPaymentSync)
          .AddMethod(__Method_AddInvoice, serviceImpl.AddInvoice)
          .AddMethod(__Method_ListInvoices, serviceImpl.ListInvoices)
          .AddMethod(__Method_LookupInvoice, serviceImpl.LookupInvoice)
          .AddMethod(__Method_SubscribeInvoices, serviceImpl.SubscribeInvoices)
          .AddMethod(__Method_DecodePayReq, serviceImpl.DecodePayReq)
          .AddMethod(__Method_ListPayments, serviceImpl.ListPayments)
          .AddMethod(__Method_DeleteAllPayments, serviceImpl.DeleteAllPayments)
          .AddMethod(__Method_DescribeGraph, serviceImpl.DescribeGraph)
          .AddMethod(__Method_GetChanInfo, serviceImpl.GetChanInfo)
          .AddMethod(__Method_GetNodeInfo, serviceImpl.GetNodeInfo)
          .AddMethod(__Method_QueryRoutes, serviceImpl.QueryRoutes)
          .AddMethod(__Method_GetNetworkInfo, serviceImpl.GetNetworkInfo)
          .AddMethod(__Method_StopDaemon, serviceImpl.StopDaemon)
          .AddMethod(__Method_SubscribeChannelGraph, serviceImpl.SubscribeChannelGraph)
          .AddMethod(__Method_DebugLevel, serviceImpl.DebugLevel)
          .AddMethod(__Method_FeeReport, serviceImpl.FeeReport)
          .AddMethod(__Method_UpdateChannelPolicy, serviceImpl.UpdateChannelPolicy)
          .AddMethod(__Method_ForwardingHistory, serviceImpl.ForwardingHistory).Build();
    }

  }
}
#endregion
