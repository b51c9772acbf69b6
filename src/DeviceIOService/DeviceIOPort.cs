using ONVIF.ONVIF_Schema;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ONVIF.DeviceIOService {
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/deviceIO/wsdl", ConfigurationName="DeviceIOService.DeviceIOPort")]
    public interface DeviceIOPort {
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="Capabilities")]
        Capabilities1 GetServiceCapabilities();
    
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSources", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        ONVIF.MediaService.GetAudioSourcesResponse GetAudioSources(ONVIF.MediaService.GetAudioSourcesRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputs", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        ONVIF.MediaService.GetAudioOutputsResponse GetAudioOutputs(ONVIF.MediaService.GetAudioOutputsRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSources", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        ONVIF.MediaService.GetVideoSourcesResponse GetVideoSources(ONVIF.MediaService.GetVideoSourcesRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputs", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="VideoOutputs")]
        GetVideoOutputsResponse GetVideoOutputs(GetVideoOutputsRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="VideoSourceConfiguration")]
        GetVideoSourceConfigurationResponse GetVideoSourceConfiguration(GetVideoSourceConfigurationRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputConfiguration", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="VideoOutputConfiguration")]
        GetVideoOutputConfigurationResponse GetVideoOutputConfiguration(GetVideoOutputConfigurationRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="AudioSourceConfiguration")]
        GetAudioSourceConfigurationResponse GetAudioSourceConfiguration(GetAudioSourceConfigurationRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputConfiguration", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="AudioOutputConfiguration")]
        GetAudioOutputConfigurationResponse GetAudioOutputConfiguration(GetAudioOutputConfigurationRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetVideoSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetVideoSourceConfigurationResponse SetVideoSourceConfiguration(SetVideoSourceConfigurationRequest request);

        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetVideoOutputConfiguration", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetVideoOutputConfigurationResponse SetVideoOutputConfiguration(SetVideoOutputConfigurationRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetAudioSourceConfiguration", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetAudioSourceConfigurationResponse SetAudioSourceConfiguration(SetAudioSourceConfigurationRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetAudioOutputConfiguration", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        SetAudioOutputConfigurationResponse SetAudioOutputConfiguration(SetAudioOutputConfigurationRequest request);

        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoSourceConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="VideoSourceConfigurationOptions")]
        GetVideoSourceConfigurationOptionsResponse GetVideoSourceConfigurationOptions(GetVideoSourceConfigurationOptionsRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetVideoOutputConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="VideoOutputConfigurationOptions")]
        GetVideoOutputConfigurationOptionsResponse GetVideoOutputConfigurationOptions(GetVideoOutputConfigurationOptionsRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioSourceConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="AudioSourceOptions")]
        GetAudioSourceConfigurationOptionsResponse GetAudioSourceConfigurationOptions(GetAudioSourceConfigurationOptionsRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetAudioOutputConfigurationOptions", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        [return: MessageParameter(Name="AudioOutputOptions")]
        GetAudioOutputConfigurationOptionsResponse GetAudioOutputConfigurationOptions(GetAudioOutputConfigurationOptionsRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/GetRelayOutputs", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        ONVIF.DeviceService.GetRelayOutputsResponse1 GetRelayOutputs(ONVIF.DeviceService.GetRelayOutputsRequest1 request);

        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetRelayOutputSettings", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        void SetRelayOutputSettings(RelayOutput RelayOutput);

        [OperationContractAttribute(Action="http://www.onvif.org/ver10/deviceio/wsdl/SetRelayOutputState", ReplyAction="*")]
        [XmlSerializerFormat]
        [ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
        ONVIF.DeviceService.SetRelayOutputStateResponse SetRelayOutputState(ONVIF.DeviceService.SetRelayOutputStateRequest request);
    }
}
