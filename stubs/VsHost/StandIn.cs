// Stand-in for Visual Studio's services (the IDE is not rebuilt): a COM interface of the served
// SDK answered in C# by handlers for the members part 001 calls, from data the example gives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace VsHost
{
    public class StandIn : RealProxy, IRemotingTypeInfo
    {
        private readonly Type[] interfaces;
        private readonly Dictionary<string, Func<object[], object>> handlers = new Dictionary<string, Func<object[], object>>();

        public StandIn(params Type[] interfaces) : base(interfaces[0]) { this.interfaces = interfaces; }

        /// <summary>Every call made, as "Member(arguments)".</summary>
        public List<string> Calls { get; } = new List<string>();

        /// <summary>Answers the member; the handler may set out and ref arguments in the array it gets.</summary>
        public StandIn On(string member, Func<object[], object> handler)
        {
            handlers[member] = handler;
            return this;
        }

        public T As<T>() => (T)GetTransparentProxy();

        public override IMessage Invoke(IMessage message)
        {
            var call = (IMethodCallMessage)message;
            var args = call.Args;
            Calls.Add(call.MethodName + "(" + string.Join(", ", args.Select(a => a ?? "null")) + ")");
            if (!handlers.TryGetValue(call.MethodName, out var handler))
                return new ReturnMessage(new NotImplementedException(call.MethodName + " is not answered by the stand-in"), call);
            var result = handler(args);
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type type, object o) => interfaces.Any(type.IsAssignableFrom);
    }
}
