namespace ONVIF.DisplayService {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/display/wsdl", ConfigurationName="DisplayService.DisplayPort")]
    public interface DisplayPort {
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetServiceCapabilities", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: MessageParameterAttribute(Name="Capabilities")]
        Capabilities GetServiceCapabilities();
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetLayout", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: MessageParameterAttribute(Name="Layout")]
        GetLayoutResponse GetLayout(GetLayoutRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/SetLayout", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        SetLayoutResponse SetLayout(SetLayoutRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetDisplayOptions", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: MessageParameterAttribute(Name="LayoutOptions")]
        GetDisplayOptionsResponse GetDisplayOptions(GetDisplayOptionsRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetPaneConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: MessageParameterAttribute(Name="PaneConfiguration")]
        GetPaneConfigurationsResponse GetPaneConfigurations(GetPaneConfigurationsRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/GetPaneConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: MessageParameterAttribute(Name="PaneConfiguration")]
        GetPaneConfigurationResponse GetPaneConfiguration(GetPaneConfigurationRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/SetPaneConfigurations", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: MessageParameterAttribute(Name="Any")]
        SetPaneConfigurationsResponse SetPaneConfigurations(SetPaneConfigurationsRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/SetPaneConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        SetPaneConfigurationResponse SetPaneConfiguration(SetPaneConfigurationRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/CreatePaneConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        [return: MessageParameterAttribute(Name="PaneToken")]
        CreatePaneConfigurationResponse CreatePaneConfiguration(CreatePaneConfigurationRequest request);
        
        [OperationContractAttribute(Action="http://www.onvif.org/ver10/display/wsdl/DeletePaneConfiguration", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(ONVIF.ONVIF_Schema.ConfigurationEntity))]
        DeletePaneConfigurationResponse DeletePaneConfiguration(DeletePaneConfigurationRequest request);
    }
}
