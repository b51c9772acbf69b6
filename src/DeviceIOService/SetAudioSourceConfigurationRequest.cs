namespace ONVIF.DeviceIOService {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="SetAudioSourceConfiguration", WrapperNamespace="http://www.onvif.org/ver10/deviceIO/wsdl", IsWrapped=true)]
    public class SetAudioSourceConfigurationRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=0)]
        public ONVIF.ONVIF_Schema.AudioSourceConfiguration Configuration;
        
        [MessageBodyMemberAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", Order=1)]
        public bool ForcePersistence;
        
        [MessageBodyMemberAttribute(Namespace="", Order=2)]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        public SetAudioSourceConfigurationRequest() {
        }
        
        public SetAudioSourceConfigurationRequest(ONVIF.ONVIF_Schema.AudioSourceConfiguration Configuration, bool ForcePersistence, System.Xml.XmlElement[] Any) {
            this.Configuration = Configuration;
            this.ForcePersistence = ForcePersistence;
            this.Any = Any;
        }
    }
}
