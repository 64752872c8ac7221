namespace TrafficContextUpdater.Melmetix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://web.traffic.melmetix.no/", ConfigurationName="Melmetix.MelmetixTrafficWeb")]
    public interface MelmetixTrafficWeb {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiriRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiriResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllAsSiriResponse getAllAsSiri(getAllAsSiriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiriRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiriResponse")]
        System.Threading.Tasks.Task<getAllAsSiriResponse> getAllAsSiriAsync(getAllAsSiriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDate/Fault/Exception", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllTripsForNextHoursWithStartDateResponse getAllTripsForNextHoursWithStartDate(getAllTripsForNextHoursWithStartDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateResponse")]
        System.Threading.Tasks.Task<getAllTripsForNextHoursWithStartDateResponse> getAllTripsForNextHoursWithStartDateAsync(getAllTripsForNextHoursWithStartDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHoursWithStartDateAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHoursWithStartDateAsTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHoursWithStartDateAsText/Fault/Exception", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllTripsForStopForNextHoursWithStartDateAsTextResponse getAllTripsForStopForNextHoursWithStartDateAsText(getAllTripsForStopForNextHoursWithStartDateAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHoursWithStartDateAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHoursWithStartDateAsTextResponse")]
        System.Threading.Tasks.Task<getAllTripsForStopForNextHoursWithStartDateAsTextResponse> getAllTripsForStopForNextHoursWithStartDateAsTextAsync(getAllTripsForStopForNextHoursWithStartDateAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjects/Fault/Exception", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllStaticMapObjectsResponse getAllStaticMapObjects(getAllStaticMapObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsResponse")]
        System.Threading.Tasks.Task<getAllStaticMapObjectsResponse> getAllStaticMapObjectsAsync(getAllStaticMapObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsText/Fault/Exception", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllStaticMapObjectsAsTextResponse getAllStaticMapObjectsAsText(getAllStaticMapObjectsAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsTextResponse")]
        System.Threading.Tasks.Task<getAllStaticMapObjectsAsTextResponse> getAllStaticMapObjectsAsTextAsync(getAllStaticMapObjectsAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsText/Fault/Exception", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllVesselDataAsTextResponse getAllVesselDataAsText(getAllVesselDataAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsTextResponse")]
        System.Threading.Tasks.Task<getAllVesselDataAsTextResponse> getAllVesselDataAsTextAsync(getAllVesselDataAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateAsTextResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllTripsForNextHoursWithStartDateAsTextResponse getAllTripsForNextHoursWithStartDateAsText(getAllTripsForNextHoursWithStartDateAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateAsTextResponse")]
        System.Threading.Tasks.Task<getAllTripsForNextHoursWithStartDateAsTextResponse> getAllTripsForNextHoursWithStartDateAsTextAsync(getAllTripsForNextHoursWithStartDateAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselData/Fault/Exception", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAllVesselDataResponse getAllVesselData(getAllVesselDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataResponse")]
        System.Threading.Tasks.Task<getAllVesselDataResponse> getAllVesselDataAsync(getAllVesselDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCallsRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCallsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getOnwardCallsResponse getOnwardCalls(getOnwardCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCallsRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCallsResponse")]
        System.Threading.Tasks.Task<getOnwardCallsResponse> getOnwardCallsAsync(getOnwardCallsRequest request);
    }
}
