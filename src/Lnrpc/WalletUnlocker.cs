#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Lnrpc {
  /// <summary>
  ///* 
  /// WalletUnlocker is a service that is used to set up a wallet password for
  /// lnd at first startup, and unlock a previously set up wallet.
  /// </summary>
  public static class WalletUnlocker
  {
    /// <summary>
    /// The service name and each method name form the wire path, for example
    /// "/lnrpc.WalletUnlocker/GenSeed". Client and server must agree on both strings exactly, or
    /// calls fail with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "lnrpc.WalletUnlocker";

    /// <summary>
    /// Each marshaller writes a message to protobuf bytes and reads it back through that type's
    /// static parser. The request and response types must match the proto messages, or parsing
    /// fails on the receiving side.
    /// </summary>
    static readonly grpc::Marshaller<global::Lnrpc.GenSeedRequest> __Marshaller_GenSeedRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.GenSeedRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.GenSeedResponse> __Marshaller_GenSeedResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.GenSeedResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.InitWalletRequest> __Marshaller_InitWalletRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.InitWalletRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.InitWalletResponse> __Marshaller_InitWalletResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.InitWalletResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.UnlockWalletRequest> __Marshaller_UnlockWalletRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.UnlockWalletRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Lnrpc.UnlockWalletResponse> __Marshaller_UnlockWalletResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Lnrpc.UnlockWalletResponse.Parser.ParseFrom);

    /// <summary>
    /// Every call is unary, with one request and one response. The method name must match the rpc
    /// name in the proto definition, because the server routes calls on it.
    /// </summary>
    static readonly grpc::Method<global::Lnrpc.GenSeedRequest, global::Lnrpc.GenSeedResponse> __Method_GenSeed = new grpc::Method<global::Lnrpc.GenSeedRequest, global::Lnrpc.GenSeedResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenSeed",
        __Marshaller_GenSeedRequest,
        __Marshaller_GenSeedResponse);

    static readonly grpc::Method<global::Lnrpc.InitWalletRequest, global::Lnrpc.InitWalletResponse> __Method_InitWallet = new grpc::Method<global::Lnrpc.InitWalletRequest, global::Lnrpc.InitWalletResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InitWallet",
        __Marshaller_InitWalletRequest,
        __Marshaller_InitWalletResponse);

    static readonly grpc::Method<global::Lnrpc.UnlockWalletRequest, global::Lnrpc.UnlockWalletResponse> __Method_UnlockWallet = new grpc::Method<global::Lnrpc.UnlockWalletRequest, global::Lnrpc.UnlockWalletResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnlockWallet",
        __Marshaller_UnlockWalletRequest,
        __Marshaller_UnlockWalletResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes WalletUnlocker is the first service declared in the proto file behind
      // RpcReflection. If services in that file are reordered or one is added before it, this
      // returns another service's descriptor without any error.
      get { return global::Lnrpc.RpcReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of WalletUnlocker</summary>
    public abstract class WalletUnlockerBase
    {
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.GenSeedResponse> GenSeed(global::Lnrpc.GenSeedRequest request, grpc::ServerCallContext context)
      {
        // A subclass that does not override this method makes the server answer with
        // StatusCode.Unimplemented and an empty detail string. The process does not crash, and the
        // client sees an RpcException carrying that code.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// /
      /// The unlocker service is able to set up a wallet password for the first
      /// time. Note that the wallet will be initialized within this call,
      /// so the first argument is the wallet password that alrady exists.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.InitWalletResponse> InitWallet(global::Lnrpc.InitWalletRequest request, grpc::ServerCallContext context)
      {
        // A request sent before the override exists gets Unimplemented back. The wallet is not
        // created.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// /
      /// lncli: `unlock`
      /// UnlockWallet is used at startup of lnd to provide a password to unlock
      /// the wallet database.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Lnrpc.UnlockWalletResponse> UnlockWallet(global::Lnrpc.UnlockWalletRequest request, grpc::ServerCallContext context)
      {
        // Without an override, unlock attempts are rejected with Unimplemented. The wallet stays
        // locked.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for WalletUnlocker</summary>
    public class WalletUnlockerClient : grpc::ClientBase<WalletUnlockerClient>
    {
      /// <summary>Creates a new client for WalletUnlocker</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public WalletUnlockerClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for WalletUnlocker that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public WalletUnlockerClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected WalletUnlockerClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected WalletUnlockerClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual global::Lnrpc.GenSeedResponse GenSeed(global::Lnrpc.GenSeedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This folds the loose arguments into one CallOptions. A null deadline means the call has
        // no time limit, and the default token never cancels.
        return GenSeed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Lnrpc.GenSeedResponse GenSeed(global::Lnrpc.GenSeedRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the server replies or the deadline passes. On
        // Unity's main thread that stalls frames for the whole round trip. Failures surface as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GenSeed, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.GenSeedResponse> GenSeedAsync(global::Lnrpc.GenSeedRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenSeedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.GenSeedResponse> GenSeedAsync(global::Lnrpc.GenSeedRequest request, grpc::CallOptions options)
      {
        // This returns at once. The response and status arrive through the returned call, which
        // should be awaited or disposed so its resources are released.
        return CallInvoker.AsyncUnaryCall(__Method_GenSeed, null, options, request);
      }
      /// <summary>
      /// /
      /// The unlocker service is able to set up a wallet password for the first
      /// time. Note that the wallet will be initialized within this call,
      /// so the first argument is the wallet password that alrady exists.
      /// </summary>
      public virtual global::Lnrpc.InitWalletResponse InitWallet(global::Lnrpc.InitWalletRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitWallet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /
      /// The unlocker service is able to set up a wallet password for the first
      /// time. Note that the wallet will be initialized within this call,
      /// so the first argument is the wallet password that alrady exists.
      /// </summary>
      public virtual global::Lnrpc.InitWalletResponse InitWallet(global::Lnrpc.InitWalletRequest request, grpc::CallOptions options)
      {
        // This blocks until the wallet is created on the server or the call fails. Give it a
        // deadline so a server that never answers cannot hang the caller.
        return CallInvoker.BlockingUnaryCall(__Method_InitWallet, null, options, request);
      }
      /// <summary>
      /// /
      /// The unlocker service is able to set up a wallet password for the first
      /// time. Note that the wallet will be initialized within this call,
      /// so the first argument is the wallet password that alrady exists.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.InitWalletResponse> InitWalletAsync(global::Lnrpc.InitWalletRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitWalletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /
      /// The unlocker service is able to set up a wallet password for the first
      /// time. Note that the wallet will be initialized within this call,
      /// so the first argument is the wallet password that alrady exists.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.InitWalletResponse> InitWalletAsync(global::Lnrpc.InitWalletRequest request, grpc::CallOptions options)
      {
        // The returned call completes only after the server finishes setting up the wallet. Await
        // it before issuing further wallet calls.
        return CallInvoker.AsyncUnaryCall(__Method_InitWallet, null, options, request);
      }
      /// <summary>
      /// /
      /// lncli: `unlock`
      /// UnlockWallet is used at startup of lnd to provide a password to unlock
      /// the wallet database.
      /// </summary>
      public virtual global::Lnrpc.UnlockWalletResponse UnlockWallet(global::Lnrpc.UnlockWalletRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UnlockWallet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /
      /// lncli: `unlock`
      /// UnlockWallet is used at startup of lnd to provide a password to unlock
      /// the wallet database.
      /// </summary>
      public virtual global::Lnrpc.UnlockWalletResponse UnlockWallet(global::Lnrpc.UnlockWalletRequest request, grpc::CallOptions options)
      {
        // This blocks while the server opens the wallet database with the given password. A wrong
        // password comes back as an RpcException, not as a value in the response.
        return CallInvoker.BlockingUnaryCall(__Method_UnlockWallet, null, options, request);
      }
      /// <summary>
      /// /
      /// lncli: `unlock`
      /// UnlockWallet is used at startup of lnd to provide a password to unlock
      /// the wallet database.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.UnlockWalletResponse> UnlockWalletAsync(global::Lnrpc.UnlockWalletRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UnlockWalletAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// /
      /// lncli: `unlock`
      /// UnlockWallet is used at startup of lnd to provide a password to unlock
      /// the wallet database.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Lnrpc.UnlockWalletResponse> UnlockWalletAsync(global::Lnrpc.UnlockWalletRequest request, grpc::CallOptions options)
      {
        // Await this before using services that need an unlocked wallet. A failed unlock is
        // reported when the call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_UnlockWallet, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this to build reconfigured copies, for example from WithHost. The copy
      /// keeps this type because it goes through the configuration constructor.
      /// </summary>
      protected override WalletUnlockerClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new WalletUnlockerClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(WalletUnlockerBase serviceImpl)
    {
      // This binds each method descriptor to the matching virtual on serviceImpl. Methods that are
      // not overridden stay registered and answer Unimplemented. A method left out of this chain
      // is unknown to the server entirely.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GenSeed, serviceImpl.GenSeed)
          .AddMethod(__Method_InitWallet, serviceImpl.InitWallet)
          .AddMethod(__Method_UnlockWallet, serviceImpl.UnlockWallet).Build();
    }

  }
}
#endregion
