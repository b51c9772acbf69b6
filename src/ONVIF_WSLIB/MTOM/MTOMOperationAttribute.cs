namespace ONVIF_WSLIB.MTOM {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    public enum MTOMOperationDirection {
        Input,
        Output,
    }

    // Marks an operation whose request (Input) or reply (Output) travels as MTOM. On a client whose binding
    // holds MTOMMessageEncodingBindingElement, an Input operation's request goes out as MTOM; an MTOM reply
    // is read as MTOM by its content type.
    [AttributeUsage(AttributeTargets.Method)]
    public class MTOMOperationAttribute : Attribute, IOperationBehavior {

        public MTOMOperationAttribute(MTOMOperationDirection direction) {
            this.Direction = direction;
        }

        public MTOMOperationDirection Direction { get; private set; }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation) {
            if (Direction != MTOMOperationDirection.Input)
                return;
            var inspector = clientOperation.Parent.MessageInspectors.OfType<MTOMRequestInspector>().FirstOrDefault();
            if (inspector == null)
                clientOperation.Parent.MessageInspectors.Add(inspector = new MTOMRequestInspector());
            inspector.Operations.Add(operationDescription.Messages[0].Body.WrapperName ?? operationDescription.Name);
        }

        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters) {
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation) {
        }

        public void Validate(OperationDescription operationDescription) {
        }
    }

    // Has MTOMMessageEncoder write the request of an Input operation as MTOM.
    class MTOMRequestInspector : IClientMessageInspector {
        public readonly HashSet<string> Operations = new HashSet<string>();

        public object BeforeSendRequest(ref Message request, IClientChannel channel) {
            MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
            request = buffer.CreateMessage();
            using (var copy = buffer.CreateMessage()) {
                var body = copy.GetReaderAtBodyContents();
                body.MoveToContent();
                MTOMMessageEncoder.Boundary = Operations.Contains(body.LocalName) ? Guid.NewGuid().ToString() : null;
            }
            return null;
        }

        // A binding without MTOMMessageEncoder leaves the boundary set: clear it for the next request.
        public void AfterReceiveReply(ref Message reply, object correlationState) {
            MTOMMessageEncoder.Boundary = null;
        }
    }
}
