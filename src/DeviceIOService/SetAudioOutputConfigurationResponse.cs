namespace ONVIF.DeviceIOService {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SetAudioOutputConfigurationResponse", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class SetAudioOutputConfigurationResponse {
        
        [MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        public SetAudioOutputConfigurationResponse() {
        }
        
        public SetAudioOutputConfigurationResponse(System.Xml.XmlElement[] Any) {
            this.Any = Any;
        }
    }
}
