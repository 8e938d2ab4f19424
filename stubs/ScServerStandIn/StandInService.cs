// Stand-in SC server (see README): the dispatch shared by its services. Each service is a class whose
// public methods are named after the operations it serves; a method takes the module's request
// contract and returns the result that goes into the response contract's "return".
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;

namespace ScServerStandIn
{
    public abstract class StandInService
    {
        private readonly Dictionary<string, MethodInfo> operations = new Dictionary<string, MethodInfo>();

        protected StandInService(StandInState state, Type contract)
        {
            State = state;
            foreach (MethodInfo method in contract.GetMethods())
            {
                var request = method.GetParameters()[0].ParameterType;
                operations[request.GetCustomAttribute<MessageContractAttribute>().WrapperName] = method;
            }
        }

        protected StandInState State { get; }

        /// <summary>The user name of the request being served.</summary>
        protected string CurrentUser { get; private set; }

        public Message Dispatch(Stream body, string user)
        {
            CurrentUser = user;
            var reader = XmlDictionaryReader.CreateTextReader(body, XmlDictionaryReaderQuotas.Max);
            var buffer = Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11).CreateBufferedCopy(int.MaxValue);
            string operation;
            using (var bodyReader = buffer.CreateMessage().GetReaderAtBodyContents())
            {
                operation = bodyReader.LocalName;
            }

            MethodInfo handler = GetType().GetMethod(operation);
            if (!operations.TryGetValue(operation, out var contract) || handler == null)
            {
                return Fault("Operation " + operation + " is not served by the stand-in server.");
            }

            var format = new XmlSerializerFormatAttribute { SupportFaults = true };
            Type requestType = contract.GetParameters()[0].ParameterType;
            object request = TypedMessageConverter.Create(requestType, "", format).FromMessage(buffer.CreateMessage());
            object result = handler.Invoke(this, new[] { request });
            result.GetType().GetProperty("exitCodeSpecified")?.SetValue(result, true);

            object response = Activator.CreateInstance(contract.ReturnType);
            contract.ReturnType.GetField("return").SetValue(response, result);
            return TypedMessageConverter.Create(contract.ReturnType, "*", format).ToMessage(response, MessageVersion.Soap11);
        }

        public static Message Fault(string reason)
        {
            return Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Server"), reason, (string)null);
        }

        /// <summary>A failed result: a non-zero exit code with its message.</summary>
        protected static T Fail<T>(string message) where T : new()
        {
            dynamic result = new T();
            result.exitCode = 1;
            result.errorMessage = message;
            return (T)result;
        }

        /// <summary>The API version every service reports, from the stand-in's settings.</summary>
        protected static T ApiVersion<T>() where T : new()
        {
            dynamic result = new T();
            result.majorVersion = StandInState.MajorVersion;
            result.minorVersion = StandInState.MinorVersion;
            return (T)result;
        }
    }
}
