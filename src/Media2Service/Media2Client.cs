namespace ONVIF.Media2Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Media2Client : System.ServiceModel.ClientBase<ONVIF.Media2Service.Media2>, ONVIF.Media2Service.Media2 {
        
        public Media2Client() {
        }
        
        public Media2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Media2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Media2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Media2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ONVIF.Media2Service.Capabilities2 GetServiceCapabilities() {
            return base.Channel.GetServiceCapabilities();
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.Capabilities2> GetServiceCapabilitiesAsync() {
            return base.Channel.GetServiceCapabilitiesAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.CreateProfileResponse ONVIF.Media2Service.Media2.CreateProfile(ONVIF.Media2Service.CreateProfileRequest request) {
            return base.Channel.CreateProfile(request);
        }
        
        public string CreateProfile(string Name, ONVIF.Media2Service.ConfigurationRef[] Configuration) {
            ONVIF.Media2Service.CreateProfileRequest inValue = new ONVIF.Media2Service.CreateProfileRequest();
            inValue.Name = Name;
            inValue.Configuration = Configuration;
            ONVIF.Media2Service.CreateProfileResponse retVal = ((ONVIF.Media2Service.Media2)(this)).CreateProfile(inValue);
            return retVal.Token;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.CreateProfileResponse> ONVIF.Media2Service.Media2.CreateProfileAsync(ONVIF.Media2Service.CreateProfileRequest request) {
            return base.Channel.CreateProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.CreateProfileResponse> CreateProfileAsync(string Name, ONVIF.Media2Service.ConfigurationRef[] Configuration) {
            ONVIF.Media2Service.CreateProfileRequest inValue = new ONVIF.Media2Service.CreateProfileRequest();
            inValue.Name = Name;
            inValue.Configuration = Configuration;
            return ((ONVIF.Media2Service.Media2)(this)).CreateProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetProfilesResponse ONVIF.Media2Service.Media2.GetProfiles(ONVIF.Media2Service.GetProfilesRequest request) {
            return base.Channel.GetProfiles(request);
        }
        
        public ONVIF.Media2Service.MediaProfile[] GetProfiles(string Token, string[] Type) {
            ONVIF.Media2Service.GetProfilesRequest inValue = new ONVIF.Media2Service.GetProfilesRequest();
            inValue.Token = Token;
            inValue.Type = Type;
            ONVIF.Media2Service.GetProfilesResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetProfiles(inValue);
            return retVal.Profiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetProfilesResponse> ONVIF.Media2Service.Media2.GetProfilesAsync(ONVIF.Media2Service.GetProfilesRequest request) {
            return base.Channel.GetProfilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetProfilesResponse> GetProfilesAsync(string Token, string[] Type) {
            ONVIF.Media2Service.GetProfilesRequest inValue = new ONVIF.Media2Service.GetProfilesRequest();
            inValue.Token = Token;
            inValue.Type = Type;
            return ((ONVIF.Media2Service.Media2)(this)).GetProfilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.AddConfigurationResponse ONVIF.Media2Service.Media2.AddConfiguration(ONVIF.Media2Service.AddConfigurationRequest request) {
            return base.Channel.AddConfiguration(request);
        }
        
        public void AddConfiguration(string ProfileToken, string Name, ONVIF.Media2Service.ConfigurationRef[] Configuration) {
            ONVIF.Media2Service.AddConfigurationRequest inValue = new ONVIF.Media2Service.AddConfigurationRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Name = Name;
            inValue.Configuration = Configuration;
            ((ONVIF.Media2Service.Media2)(this)).AddConfiguration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.AddConfigurationResponse> ONVIF.Media2Service.Media2.AddConfigurationAsync(ONVIF.Media2Service.AddConfigurationRequest request) {
            return base.Channel.AddConfigurationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.AddConfigurationResponse> AddConfigurationAsync(string ProfileToken, string Name, ONVIF.Media2Service.ConfigurationRef[] Configuration) {
            ONVIF.Media2Service.AddConfigurationRequest inValue = new ONVIF.Media2Service.AddConfigurationRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Name = Name;
            inValue.Configuration = Configuration;
            return ((ONVIF.Media2Service.Media2)(this)).AddConfigurationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.RemoveConfigurationResponse ONVIF.Media2Service.Media2.RemoveConfiguration(ONVIF.Media2Service.RemoveConfigurationRequest request) {
            return base.Channel.RemoveConfiguration(request);
        }
        
        public void RemoveConfiguration(string ProfileToken, ONVIF.Media2Service.ConfigurationRef[] Configuration) {
            ONVIF.Media2Service.RemoveConfigurationRequest inValue = new ONVIF.Media2Service.RemoveConfigurationRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Configuration = Configuration;
            ((ONVIF.Media2Service.Media2)(this)).RemoveConfiguration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.RemoveConfigurationResponse> ONVIF.Media2Service.Media2.RemoveConfigurationAsync(ONVIF.Media2Service.RemoveConfigurationRequest request) {
            return base.Channel.RemoveConfigurationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.RemoveConfigurationResponse> RemoveConfigurationAsync(string ProfileToken, ONVIF.Media2Service.ConfigurationRef[] Configuration) {
            ONVIF.Media2Service.RemoveConfigurationRequest inValue = new ONVIF.Media2Service.RemoveConfigurationRequest();
            inValue.ProfileToken = ProfileToken;
            inValue.Configuration = Configuration;
            return ((ONVIF.Media2Service.Media2)(this)).RemoveConfigurationAsync(inValue);
        }
        
        public void DeleteProfile(string Token) {
            base.Channel.DeleteProfile(Token);
        }
        
        public System.Threading.Tasks.Task DeleteProfileAsync(string Token) {
            return base.Channel.DeleteProfileAsync(Token);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetVideoSourceConfigurationsResponse ONVIF.Media2Service.Media2.GetVideoSourceConfigurations(ONVIF.Media2Service.GetVideoSourceConfigurationsRequest request) {
            return base.Channel.GetVideoSourceConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoSourceConfiguration[] GetVideoSourceConfigurations(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetVideoSourceConfigurationsRequest inValue = new ONVIF.Media2Service.GetVideoSourceConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetVideoSourceConfigurationsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetVideoSourceConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetVideoSourceConfigurationsResponse> ONVIF.Media2Service.Media2.GetVideoSourceConfigurationsAsync(ONVIF.Media2Service.GetVideoSourceConfigurationsRequest request) {
            return base.Channel.GetVideoSourceConfigurationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetVideoSourceConfigurationsResponse> GetVideoSourceConfigurationsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetVideoSourceConfigurationsRequest inValue = new ONVIF.Media2Service.GetVideoSourceConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetVideoSourceConfigurationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetVideoEncoderConfigurationsResponse ONVIF.Media2Service.Media2.GetVideoEncoderConfigurations(ONVIF.Media2Service.GetVideoEncoderConfigurationsRequest request) {
            return base.Channel.GetVideoEncoderConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoEncoder2Configuration[] GetVideoEncoderConfigurations(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetVideoEncoderConfigurationsRequest inValue = new ONVIF.Media2Service.GetVideoEncoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetVideoEncoderConfigurationsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetVideoEncoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetVideoEncoderConfigurationsResponse> ONVIF.Media2Service.Media2.GetVideoEncoderConfigurationsAsync(ONVIF.Media2Service.GetVideoEncoderConfigurationsRequest request) {
            return base.Channel.GetVideoEncoderConfigurationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetVideoEncoderConfigurationsResponse> GetVideoEncoderConfigurationsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetVideoEncoderConfigurationsRequest inValue = new ONVIF.Media2Service.GetVideoEncoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetVideoEncoderConfigurationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetAudioSourceConfigurationsResponse ONVIF.Media2Service.Media2.GetAudioSourceConfigurations(ONVIF.Media2Service.GetAudioSourceConfigurationsRequest request) {
            return base.Channel.GetAudioSourceConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioSourceConfiguration[] GetAudioSourceConfigurations(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioSourceConfigurationsRequest inValue = new ONVIF.Media2Service.GetAudioSourceConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetAudioSourceConfigurationsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetAudioSourceConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioSourceConfigurationsResponse> ONVIF.Media2Service.Media2.GetAudioSourceConfigurationsAsync(ONVIF.Media2Service.GetAudioSourceConfigurationsRequest request) {
            return base.Channel.GetAudioSourceConfigurationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioSourceConfigurationsResponse> GetAudioSourceConfigurationsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioSourceConfigurationsRequest inValue = new ONVIF.Media2Service.GetAudioSourceConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetAudioSourceConfigurationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetAudioEncoderConfigurationsResponse ONVIF.Media2Service.Media2.GetAudioEncoderConfigurations(ONVIF.Media2Service.GetAudioEncoderConfigurationsRequest request) {
            return base.Channel.GetAudioEncoderConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioEncoder2Configuration[] GetAudioEncoderConfigurations(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioEncoderConfigurationsRequest inValue = new ONVIF.Media2Service.GetAudioEncoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetAudioEncoderConfigurationsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetAudioEncoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioEncoderConfigurationsResponse> ONVIF.Media2Service.Media2.GetAudioEncoderConfigurationsAsync(ONVIF.Media2Service.GetAudioEncoderConfigurationsRequest request) {
            return base.Channel.GetAudioEncoderConfigurationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioEncoderConfigurationsResponse> GetAudioEncoderConfigurationsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioEncoderConfigurationsRequest inValue = new ONVIF.Media2Service.GetAudioEncoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetAudioEncoderConfigurationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetAnalyticsConfigurationsResponse ONVIF.Media2Service.Media2.GetAnalyticsConfigurations(ONVIF.Media2Service.GetAnalyticsConfigurationsRequest request) {
            return base.Channel.GetAnalyticsConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoAnalyticsConfiguration[] GetAnalyticsConfigurations(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAnalyticsConfigurationsRequest inValue = new ONVIF.Media2Service.GetAnalyticsConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetAnalyticsConfigurationsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetAnalyticsConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetAnalyticsConfigurationsResponse> ONVIF.Media2Service.Media2.GetAnalyticsConfigurationsAsync(ONVIF.Media2Service.GetAnalyticsConfigurationsRequest request) {
            return base.Channel.GetAnalyticsConfigurationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetAnalyticsConfigurationsResponse> GetAnalyticsConfigurationsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAnalyticsConfigurationsRequest inValue = new ONVIF.Media2Service.GetAnalyticsConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetAnalyticsConfigurationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetMetadataConfigurationsResponse ONVIF.Media2Service.Media2.GetMetadataConfigurations(ONVIF.Media2Service.GetMetadataConfigurationsRequest request) {
            return base.Channel.GetMetadataConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.MetadataConfiguration[] GetMetadataConfigurations(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetMetadataConfigurationsRequest inValue = new ONVIF.Media2Service.GetMetadataConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetMetadataConfigurationsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetMetadataConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetMetadataConfigurationsResponse> ONVIF.Media2Service.Media2.GetMetadataConfigurationsAsync(ONVIF.Media2Service.GetMetadataConfigurationsRequest request) {
            return base.Channel.GetMetadataConfigurationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetMetadataConfigurationsResponse> GetMetadataConfigurationsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetMetadataConfigurationsRequest inValue = new ONVIF.Media2Service.GetMetadataConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetMetadataConfigurationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetAudioOutputConfigurationsResponse ONVIF.Media2Service.Media2.GetAudioOutputConfigurations(ONVIF.Media2Service.GetAudioOutputConfigurationsRequest request) {
            return base.Channel.GetAudioOutputConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioOutputConfiguration[] GetAudioOutputConfigurations(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioOutputConfigurationsRequest inValue = new ONVIF.Media2Service.GetAudioOutputConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetAudioOutputConfigurationsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetAudioOutputConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioOutputConfigurationsResponse> ONVIF.Media2Service.Media2.GetAudioOutputConfigurationsAsync(ONVIF.Media2Service.GetAudioOutputConfigurationsRequest request) {
            return base.Channel.GetAudioOutputConfigurationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioOutputConfigurationsResponse> GetAudioOutputConfigurationsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioOutputConfigurationsRequest inValue = new ONVIF.Media2Service.GetAudioOutputConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetAudioOutputConfigurationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetAudioDecoderConfigurationsResponse ONVIF.Media2Service.Media2.GetAudioDecoderConfigurations(ONVIF.Media2Service.GetAudioDecoderConfigurationsRequest request) {
            return base.Channel.GetAudioDecoderConfigurations(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioDecoderConfiguration[] GetAudioDecoderConfigurations(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioDecoderConfigurationsRequest inValue = new ONVIF.Media2Service.GetAudioDecoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetAudioDecoderConfigurationsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetAudioDecoderConfigurations(inValue);
            return retVal.Configurations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioDecoderConfigurationsResponse> ONVIF.Media2Service.Media2.GetAudioDecoderConfigurationsAsync(ONVIF.Media2Service.GetAudioDecoderConfigurationsRequest request) {
            return base.Channel.GetAudioDecoderConfigurationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioDecoderConfigurationsResponse> GetAudioDecoderConfigurationsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioDecoderConfigurationsRequest inValue = new ONVIF.Media2Service.GetAudioDecoderConfigurationsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetAudioDecoderConfigurationsAsync(inValue);
        }
        
        public void SetVideoSourceConfiguration(ONVIF.ONVIF_Schema.VideoSourceConfiguration Configuration) {
            base.Channel.SetVideoSourceConfiguration(Configuration);
        }
        
        public System.Threading.Tasks.Task SetVideoSourceConfigurationAsync(ONVIF.ONVIF_Schema.VideoSourceConfiguration Configuration) {
            return base.Channel.SetVideoSourceConfigurationAsync(Configuration);
        }
        
        public void SetVideoEncoderConfiguration(ONVIF.ONVIF_Schema.VideoEncoder2Configuration Configuration) {
            base.Channel.SetVideoEncoderConfiguration(Configuration);
        }
        
        public System.Threading.Tasks.Task SetVideoEncoderConfigurationAsync(ONVIF.ONVIF_Schema.VideoEncoder2Configuration Configuration) {
            return base.Channel.SetVideoEncoderConfigurationAsync(Configuration);
        }
        
        public void SetAudioSourceConfiguration(ONVIF.ONVIF_Schema.AudioSourceConfiguration Configuration) {
            base.Channel.SetAudioSourceConfiguration(Configuration);
        }
        
        public System.Threading.Tasks.Task SetAudioSourceConfigurationAsync(ONVIF.ONVIF_Schema.AudioSourceConfiguration Configuration) {
            return base.Channel.SetAudioSourceConfigurationAsync(Configuration);
        }
        
        public void SetAudioEncoderConfiguration(ONVIF.ONVIF_Schema.AudioEncoder2Configuration Configuration) {
            base.Channel.SetAudioEncoderConfiguration(Configuration);
        }
        
        public System.Threading.Tasks.Task SetAudioEncoderConfigurationAsync(ONVIF.ONVIF_Schema.AudioEncoder2Configuration Configuration) {
            return base.Channel.SetAudioEncoderConfigurationAsync(Configuration);
        }
        
        public void SetMetadataConfiguration(ONVIF.ONVIF_Schema.MetadataConfiguration Configuration) {
            base.Channel.SetMetadataConfiguration(Configuration);
        }
        
        public System.Threading.Tasks.Task SetMetadataConfigurationAsync(ONVIF.ONVIF_Schema.MetadataConfiguration Configuration) {
            return base.Channel.SetMetadataConfigurationAsync(Configuration);
        }
        
        public void SetAudioOutputConfiguration(ONVIF.ONVIF_Schema.AudioOutputConfiguration Configuration) {
            base.Channel.SetAudioOutputConfiguration(Configuration);
        }
        
        public System.Threading.Tasks.Task SetAudioOutputConfigurationAsync(ONVIF.ONVIF_Schema.AudioOutputConfiguration Configuration) {
            return base.Channel.SetAudioOutputConfigurationAsync(Configuration);
        }
        
        public void SetAudioDecoderConfiguration(ONVIF.ONVIF_Schema.AudioDecoderConfiguration Configuration) {
            base.Channel.SetAudioDecoderConfiguration(Configuration);
        }
        
        public System.Threading.Tasks.Task SetAudioDecoderConfigurationAsync(ONVIF.ONVIF_Schema.AudioDecoderConfiguration Configuration) {
            return base.Channel.SetAudioDecoderConfigurationAsync(Configuration);
        }
        
        public ONVIF.ONVIF_Schema.VideoSourceConfigurationOptions GetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetVideoSourceConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.Threading.Tasks.Task<ONVIF.ONVIF_Schema.VideoSourceConfigurationOptions> GetVideoSourceConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetVideoSourceConfigurationOptionsAsync(ConfigurationToken, ProfileToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsResponse ONVIF.Media2Service.Media2.GetVideoEncoderConfigurationOptions(ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsRequest request) {
            return base.Channel.GetVideoEncoderConfigurationOptions(request);
        }
        
        public ONVIF.ONVIF_Schema.VideoEncoder2ConfigurationOptions[] GetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsRequest inValue = new ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetVideoEncoderConfigurationOptions(inValue);
            return retVal.Options;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsResponse> ONVIF.Media2Service.Media2.GetVideoEncoderConfigurationOptionsAsync(ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsRequest request) {
            return base.Channel.GetVideoEncoderConfigurationOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsResponse> GetVideoEncoderConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsRequest inValue = new ONVIF.Media2Service.GetVideoEncoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetVideoEncoderConfigurationOptionsAsync(inValue);
        }
        
        public ONVIF.ONVIF_Schema.AudioSourceConfigurationOptions GetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioSourceConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.Threading.Tasks.Task<ONVIF.ONVIF_Schema.AudioSourceConfigurationOptions> GetAudioSourceConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioSourceConfigurationOptionsAsync(ConfigurationToken, ProfileToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsResponse ONVIF.Media2Service.Media2.GetAudioEncoderConfigurationOptions(ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsRequest request) {
            return base.Channel.GetAudioEncoderConfigurationOptions(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioEncoder2ConfigurationOptions[] GetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsRequest inValue = new ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetAudioEncoderConfigurationOptions(inValue);
            return retVal.Options;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsResponse> ONVIF.Media2Service.Media2.GetAudioEncoderConfigurationOptionsAsync(ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsRequest request) {
            return base.Channel.GetAudioEncoderConfigurationOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsResponse> GetAudioEncoderConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsRequest inValue = new ONVIF.Media2Service.GetAudioEncoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetAudioEncoderConfigurationOptionsAsync(inValue);
        }
        
        public ONVIF.ONVIF_Schema.MetadataConfigurationOptions GetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetMetadataConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.Threading.Tasks.Task<ONVIF.ONVIF_Schema.MetadataConfigurationOptions> GetMetadataConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetMetadataConfigurationOptionsAsync(ConfigurationToken, ProfileToken);
        }
        
        public ONVIF.ONVIF_Schema.AudioOutputConfigurationOptions GetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioOutputConfigurationOptions(ConfigurationToken, ProfileToken);
        }
        
        public System.Threading.Tasks.Task<ONVIF.ONVIF_Schema.AudioOutputConfigurationOptions> GetAudioOutputConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return base.Channel.GetAudioOutputConfigurationOptionsAsync(ConfigurationToken, ProfileToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsResponse ONVIF.Media2Service.Media2.GetAudioDecoderConfigurationOptions(ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsRequest request) {
            return base.Channel.GetAudioDecoderConfigurationOptions(request);
        }
        
        public ONVIF.ONVIF_Schema.AudioEncoder2ConfigurationOptions[] GetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsRequest inValue = new ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetAudioDecoderConfigurationOptions(inValue);
            return retVal.Options;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsResponse> ONVIF.Media2Service.Media2.GetAudioDecoderConfigurationOptionsAsync(ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsRequest request) {
            return base.Channel.GetAudioDecoderConfigurationOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsResponse> GetAudioDecoderConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsRequest inValue = new ONVIF.Media2Service.GetAudioDecoderConfigurationOptionsRequest();
            inValue.ConfigurationToken = ConfigurationToken;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetAudioDecoderConfigurationOptionsAsync(inValue);
        }
        
        public ONVIF.Media2Service.EncoderInstanceInfo GetVideoEncoderInstances(string ConfigurationToken) {
            return base.Channel.GetVideoEncoderInstances(ConfigurationToken);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.EncoderInstanceInfo> GetVideoEncoderInstancesAsync(string ConfigurationToken) {
            return base.Channel.GetVideoEncoderInstancesAsync(ConfigurationToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetStreamUriResponse ONVIF.Media2Service.Media2.GetStreamUri(ONVIF.Media2Service.GetStreamUriRequest request) {
            return base.Channel.GetStreamUri(request);
        }
        
        public string GetStreamUri(string Protocol, string ProfileToken) {
            ONVIF.Media2Service.GetStreamUriRequest inValue = new ONVIF.Media2Service.GetStreamUriRequest();
            inValue.Protocol = Protocol;
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetStreamUriResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetStreamUri(inValue);
            return retVal.Uri;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetStreamUriResponse> ONVIF.Media2Service.Media2.GetStreamUriAsync(ONVIF.Media2Service.GetStreamUriRequest request) {
            return base.Channel.GetStreamUriAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetStreamUriResponse> GetStreamUriAsync(string Protocol, string ProfileToken) {
            ONVIF.Media2Service.GetStreamUriRequest inValue = new ONVIF.Media2Service.GetStreamUriRequest();
            inValue.Protocol = Protocol;
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetStreamUriAsync(inValue);
        }
        
        public void StartMulticastStreaming(string ProfileToken) {
            base.Channel.StartMulticastStreaming(ProfileToken);
        }
        
        public System.Threading.Tasks.Task StartMulticastStreamingAsync(string ProfileToken) {
            return base.Channel.StartMulticastStreamingAsync(ProfileToken);
        }
        
        public void StopMulticastStreaming(string ProfileToken) {
            base.Channel.StopMulticastStreaming(ProfileToken);
        }
        
        public System.Threading.Tasks.Task StopMulticastStreamingAsync(string ProfileToken) {
            return base.Channel.StopMulticastStreamingAsync(ProfileToken);
        }
        
        public void SetSynchronizationPoint(string ProfileToken) {
            base.Channel.SetSynchronizationPoint(ProfileToken);
        }
        
        public System.Threading.Tasks.Task SetSynchronizationPointAsync(string ProfileToken) {
            return base.Channel.SetSynchronizationPointAsync(ProfileToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetSnapshotUriResponse ONVIF.Media2Service.Media2.GetSnapshotUri(ONVIF.Media2Service.GetSnapshotUriRequest request) {
            return base.Channel.GetSnapshotUri(request);
        }
        
        public string GetSnapshotUri(string ProfileToken) {
            ONVIF.Media2Service.GetSnapshotUriRequest inValue = new ONVIF.Media2Service.GetSnapshotUriRequest();
            inValue.ProfileToken = ProfileToken;
            ONVIF.Media2Service.GetSnapshotUriResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetSnapshotUri(inValue);
            return retVal.Uri;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetSnapshotUriResponse> ONVIF.Media2Service.Media2.GetSnapshotUriAsync(ONVIF.Media2Service.GetSnapshotUriRequest request) {
            return base.Channel.GetSnapshotUriAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetSnapshotUriResponse> GetSnapshotUriAsync(string ProfileToken) {
            ONVIF.Media2Service.GetSnapshotUriRequest inValue = new ONVIF.Media2Service.GetSnapshotUriRequest();
            inValue.ProfileToken = ProfileToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetSnapshotUriAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetVideoSourceModesResponse ONVIF.Media2Service.Media2.GetVideoSourceModes(ONVIF.Media2Service.GetVideoSourceModesRequest request) {
            return base.Channel.GetVideoSourceModes(request);
        }
        
        public ONVIF.Media2Service.VideoSourceMode[] GetVideoSourceModes(string VideoSourceToken) {
            ONVIF.Media2Service.GetVideoSourceModesRequest inValue = new ONVIF.Media2Service.GetVideoSourceModesRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            ONVIF.Media2Service.GetVideoSourceModesResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetVideoSourceModes(inValue);
            return retVal.VideoSourceModes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetVideoSourceModesResponse> ONVIF.Media2Service.Media2.GetVideoSourceModesAsync(ONVIF.Media2Service.GetVideoSourceModesRequest request) {
            return base.Channel.GetVideoSourceModesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetVideoSourceModesResponse> GetVideoSourceModesAsync(string VideoSourceToken) {
            ONVIF.Media2Service.GetVideoSourceModesRequest inValue = new ONVIF.Media2Service.GetVideoSourceModesRequest();
            inValue.VideoSourceToken = VideoSourceToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetVideoSourceModesAsync(inValue);
        }
        
        public bool SetVideoSourceMode(string VideoSourceToken, string VideoSourceModeToken) {
            return base.Channel.SetVideoSourceMode(VideoSourceToken, VideoSourceModeToken);
        }
        
        public System.Threading.Tasks.Task<bool> SetVideoSourceModeAsync(string VideoSourceToken, string VideoSourceModeToken) {
            return base.Channel.SetVideoSourceModeAsync(VideoSourceToken, VideoSourceModeToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetOSDsResponse ONVIF.Media2Service.Media2.GetOSDs(ONVIF.Media2Service.GetOSDsRequest request) {
            return base.Channel.GetOSDs(request);
        }
        
        public ONVIF.ONVIF_Schema.OSDConfiguration[] GetOSDs(string OSDToken, string ConfigurationToken) {
            ONVIF.Media2Service.GetOSDsRequest inValue = new ONVIF.Media2Service.GetOSDsRequest();
            inValue.OSDToken = OSDToken;
            inValue.ConfigurationToken = ConfigurationToken;
            ONVIF.Media2Service.GetOSDsResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetOSDs(inValue);
            return retVal.OSDs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetOSDsResponse> ONVIF.Media2Service.Media2.GetOSDsAsync(ONVIF.Media2Service.GetOSDsRequest request) {
            return base.Channel.GetOSDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetOSDsResponse> GetOSDsAsync(string OSDToken, string ConfigurationToken) {
            ONVIF.Media2Service.GetOSDsRequest inValue = new ONVIF.Media2Service.GetOSDsRequest();
            inValue.OSDToken = OSDToken;
            inValue.ConfigurationToken = ConfigurationToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetOSDsAsync(inValue);
        }
        
        public ONVIF.ONVIF_Schema.OSDConfigurationOptions GetOSDOptions(string ConfigurationToken) {
            return base.Channel.GetOSDOptions(ConfigurationToken);
        }
        
        public System.Threading.Tasks.Task<ONVIF.ONVIF_Schema.OSDConfigurationOptions> GetOSDOptionsAsync(string ConfigurationToken) {
            return base.Channel.GetOSDOptionsAsync(ConfigurationToken);
        }
        
        public void SetOSD(ONVIF.ONVIF_Schema.OSDConfiguration OSD) {
            base.Channel.SetOSD(OSD);
        }
        
        public System.Threading.Tasks.Task SetOSDAsync(ONVIF.ONVIF_Schema.OSDConfiguration OSD) {
            return base.Channel.SetOSDAsync(OSD);
        }
        
        public string CreateOSD(ONVIF.ONVIF_Schema.OSDConfiguration OSD) {
            return base.Channel.CreateOSD(OSD);
        }
        
        public System.Threading.Tasks.Task<string> CreateOSDAsync(ONVIF.ONVIF_Schema.OSDConfiguration OSD) {
            return base.Channel.CreateOSDAsync(OSD);
        }
        
        public void DeleteOSD(string OSDToken) {
            base.Channel.DeleteOSD(OSDToken);
        }
        
        public System.Threading.Tasks.Task DeleteOSDAsync(string OSDToken) {
            return base.Channel.DeleteOSDAsync(OSDToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.Media2Service.GetMasksResponse ONVIF.Media2Service.Media2.GetMasks(ONVIF.Media2Service.GetMasksRequest request) {
            return base.Channel.GetMasks(request);
        }
        
        public ONVIF.Media2Service.Mask[] GetMasks(string Token, string ConfigurationToken) {
            ONVIF.Media2Service.GetMasksRequest inValue = new ONVIF.Media2Service.GetMasksRequest();
            inValue.Token = Token;
            inValue.ConfigurationToken = ConfigurationToken;
            ONVIF.Media2Service.GetMasksResponse retVal = ((ONVIF.Media2Service.Media2)(this)).GetMasks(inValue);
            return retVal.Masks;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ONVIF.Media2Service.GetMasksResponse> ONVIF.Media2Service.Media2.GetMasksAsync(ONVIF.Media2Service.GetMasksRequest request) {
            return base.Channel.GetMasksAsync(request);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.GetMasksResponse> GetMasksAsync(string Token, string ConfigurationToken) {
            ONVIF.Media2Service.GetMasksRequest inValue = new ONVIF.Media2Service.GetMasksRequest();
            inValue.Token = Token;
            inValue.ConfigurationToken = ConfigurationToken;
            return ((ONVIF.Media2Service.Media2)(this)).GetMasksAsync(inValue);
        }
        
        public ONVIF.Media2Service.MaskOptions GetMaskOptions(string ConfigurationToken) {
            return base.Channel.GetMaskOptions(ConfigurationToken);
        }
        
        public System.Threading.Tasks.Task<ONVIF.Media2Service.MaskOptions> GetMaskOptionsAsync(string ConfigurationToken) {
            return base.Channel.GetMaskOptionsAsync(ConfigurationToken);
        }
        
        public void SetMask(ONVIF.Media2Service.Mask Mask) {
            base.Channel.SetMask(Mask);
        }
        
        public System.Threading.Tasks.Task SetMaskAsync(ONVIF.Media2Service.Mask Mask) {
            return base.Channel.SetMaskAsync(Mask);
        }
        
        public string CreateMask(ONVIF.Media2Service.Mask Mask) {
            return base.Channel.CreateMask(Mask);
        }
        
        public System.Threading.Tasks.Task<string> CreateMaskAsync(ONVIF.Media2Service.Mask Mask) {
            return base.Channel.CreateMaskAsync(Mask);
        }
        
        public void DeleteMask(string Token) {
            base.Channel.DeleteMask(Token);
        }
        
        public System.Threading.Tasks.Task DeleteMaskAsync(string Token) {
            return base.Channel.DeleteMaskAsync(Token);
        }
    }
}
