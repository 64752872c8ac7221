namespace TrafficContextUpdater.Melmetix {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://web.traffic.melmetix.no/")]
    public class tripStopInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string areaNameField;
        
        private long arrivalField;
        
        private int delayArrivalField;
        
        private int delayDepartureField;
        
        private long departureField;
        
        private long estimatedDepartureField;
        
        private bool hasArrivedField;
        
        private bool hasLeftField;
        
        private string idOfBayField;
        
        private int numberOfCarsLeftAtBayField;
        
        private int numberOfPassengersOnBoardToBayField;
        
        private bool passedField;
        
        private string typeOfBayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string areaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
                this.RaisePropertyChanged("areaName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public long arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
                this.RaisePropertyChanged("arrival");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int delayArrival {
            get {
                return this.delayArrivalField;
            }
            set {
                this.delayArrivalField = value;
                this.RaisePropertyChanged("delayArrival");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int delayDeparture {
            get {
                return this.delayDepartureField;
            }
            set {
                this.delayDepartureField = value;
                this.RaisePropertyChanged("delayDeparture");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public long departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
                this.RaisePropertyChanged("departure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public long estimatedDeparture {
            get {
                return this.estimatedDepartureField;
            }
            set {
                this.estimatedDepartureField = value;
                this.RaisePropertyChanged("estimatedDeparture");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public bool hasArrived {
            get {
                return this.hasArrivedField;
            }
            set {
                this.hasArrivedField = value;
                this.RaisePropertyChanged("hasArrived");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public bool hasLeft {
            get {
                return this.hasLeftField;
            }
            set {
                this.hasLeftField = value;
                this.RaisePropertyChanged("hasLeft");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string idOfBay {
            get {
                return this.idOfBayField;
            }
            set {
                this.idOfBayField = value;
                this.RaisePropertyChanged("idOfBay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public int numberOfCarsLeftAtBay {
            get {
                return this.numberOfCarsLeftAtBayField;
            }
            set {
                this.numberOfCarsLeftAtBayField = value;
                this.RaisePropertyChanged("numberOfCarsLeftAtBay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public int numberOfPassengersOnBoardToBay {
            get {
                return this.numberOfPassengersOnBoardToBayField;
            }
            set {
                this.numberOfPassengersOnBoardToBayField = value;
                this.RaisePropertyChanged("numberOfPassengersOnBoardToBay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public bool passed {
            get {
                return this.passedField;
            }
            set {
                this.passedField = value;
                this.RaisePropertyChanged("passed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string typeOfBay {
            get {
                return this.typeOfBayField;
            }
            set {
                this.typeOfBayField = value;
                this.RaisePropertyChanged("typeOfBay");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://web.traffic.melmetix.no/")]
    public class tripInformationEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        private tripStopInformation valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keySpecified {
            get {
                return this.keyFieldSpecified;
            }
            set {
                this.keyFieldSpecified = value;
                this.RaisePropertyChanged("keySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public tripStopInformation value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://web.traffic.melmetix.no/")]
    public class tripInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tripInformationEntry[] stopsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("entry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public tripInformationEntry[] stops {
            get {
                return this.stopsField;
            }
            set {
                this.stopsField = value;
                this.RaisePropertyChanged("stops");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://web.traffic.melmetix.no/")]
    public class Exception : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOnwardCalls", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getOnwardCallsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tripInformation arg0;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long arg2;
        
        public getOnwardCallsRequest() {
        }
        
        public getOnwardCallsRequest(tripInformation arg0, int arg1, long arg2) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOnwardCallsResponse", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getOnwardCallsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
        
        public getOnwardCallsResponse() {
        }
        
        public getOnwardCallsResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllAsSiri", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllAsSiriRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllAsSiriResponse", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllAsSiriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllTripsForNextHoursWithStartDate", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllTripsForNextHoursWithStartDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long arg1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg2;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllTripsForNextHoursWithStartDateResponse", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllTripsForNextHoursWithStartDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllTripsForStopForNextHoursWithStartDateAsText", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllTripsForStopForNextHoursWithStartDateAsTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long arg2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arg3;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllTripsForStopForNextHoursWithStartDateAsTextResponse", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllTripsForStopForNextHoursWithStartDateAsTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllStaticMapObjects", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllStaticMapObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllStaticMapObjectsResponse", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllStaticMapObjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllStaticMapObjectsAsText", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllStaticMapObjectsAsTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllStaticMapObjectsAsTextResponse", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllStaticMapObjectsAsTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllVesselDataAsText", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllVesselDataAsTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllVesselDataAsTextResponse", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllVesselDataAsTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllTripsForNextHoursWithStartDateAsText", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllTripsForNextHoursWithStartDateAsTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long startDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int hours;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllTripsForNextHoursWithStartDateAsTextResponse", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllTripsForNextHoursWithStartDateAsTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllVesselData", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllVesselDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllVesselDataResponse", WrapperNamespace="http://web.traffic.melmetix.no/", IsWrapped=true)]
    public class getAllVesselDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://web.traffic.melmetix.no/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface MelmetixTrafficWebWsdl {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiriRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiri/Fault/Exception", Name="Exception", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiri/Fault/InvalidU" +
            "serException", Name="InvalidUserException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiri/Fault/ExceededAcc" +
            "essCountException", Name="ExceededAccessCountException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiri/Fault/Parsing", Name="Parsing", Namespace="http://web.traffic.melmetix.no/")]
        getAllAsSiriResponse getAllAsSiri(getAllAsSiriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiriRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllAsSiriResponse")]
        System.Threading.Tasks.Task<getAllAsSiriResponse> getAllAsSiriAsync(getAllAsSiriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateReq" +
            "uest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithS" +
            "tartDate/Fault/Exception", Name="Exception", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithS" +
            "tartDate/Fault/InvalidUserException", Name="InvalidUserException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithS" +
            "tartDate/Fault/ExceededAccessCountException", Name="ExceededAccessCountException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithS" +
            "tartDate/Fault/Parsing", Name="Parsing", Namespace="http://web.traffic.melmetix.no/")]
        getAllTripsForNextHoursWithStartDateResponse getAllTripsForNextHoursWithStartDate(getAllTripsForNextHoursWithStartDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateReq" +
            "uest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateResp" +
            "onse")]
        System.Threading.Tasks.Task<getAllTripsForNextHoursWithStartDateResponse> getAllTripsForNextHoursWithStartDateAsync(getAllTripsForNextHoursWithStartDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHoursWithStart" +
            "DateAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHoursWithStart" +
            "DateAsTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHour" +
            "sWithStartDateAsText/Fault/Exception", Name="Exception", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHour" +
            "sWithStartDateAsText/Fault/InvalidUserException", Name="InvalidUserException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHour" +
            "sWithStartDateAsText/Fault/ExceededAccessCountException", Name="ExceededAccessCountException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHour" +
            "sWithStartDateAsText/Fault/Parsing", Name="Parsing", Namespace="http://web.traffic.melmetix.no/")]
        getAllTripsForStopForNextHoursWithStartDateAsTextResponse getAllTripsForStopForNextHoursWithStartDateAsText(getAllTripsForStopForNextHoursWithStartDateAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHoursWithStart" +
            "DateAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForStopForNextHoursWithStart" +
            "DateAsTextResponse")]
        System.Threading.Tasks.Task<getAllTripsForStopForNextHoursWithStartDateAsTextResponse> getAllTripsForStopForNextHoursWithStartDateAsTextAsync(getAllTripsForStopForNextHoursWithStartDateAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjects/Fault/" +
            "Exception", Name="Exception", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjects/Fault/" +
            "InvalidUserException", Name="InvalidUserException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjects/Fault/" +
            "ExceededAccessCountException", Name="ExceededAccessCountException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjects/Fault/" +
            "Parsing", Name="Parsing", Namespace="http://web.traffic.melmetix.no/")]
        getAllStaticMapObjectsResponse getAllStaticMapObjects(getAllStaticMapObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsResponse")]
        System.Threading.Tasks.Task<getAllStaticMapObjectsResponse> getAllStaticMapObjectsAsync(getAllStaticMapObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsTextRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsText/" +
            "Fault/Exception", Name="Exception", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsText/" +
            "Fault/InvalidUserException", Name="InvalidUserException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsText/" +
            "Fault/ExceededAccessCountException", Name="ExceededAccessCountException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsText/" +
            "Fault/Parsing", Name="Parsing", Namespace="http://web.traffic.melmetix.no/")]
        getAllStaticMapObjectsAsTextResponse getAllStaticMapObjectsAsText(getAllStaticMapObjectsAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllStaticMapObjectsAsTextRespon" +
            "se")]
        System.Threading.Tasks.Task<getAllStaticMapObjectsAsTextResponse> getAllStaticMapObjectsAsTextAsync(getAllStaticMapObjectsAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsText/Fault/" +
            "Exception", Name="Exception", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsText/Fault/" +
            "InvalidUserException", Name="InvalidUserException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsText/Fault/" +
            "ExceededAccessCountException", Name="ExceededAccessCountException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsText/Fault/" +
            "Parsing", Name="Parsing", Namespace="http://web.traffic.melmetix.no/")]
        getAllVesselDataAsTextResponse getAllVesselDataAsText(getAllVesselDataAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsTextRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataAsTextResponse")]
        System.Threading.Tasks.Task<getAllVesselDataAsTextResponse> getAllVesselDataAsTextAsync(getAllVesselDataAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateAsT" +
            "extRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateAsT" +
            "extResponse")]
        getAllTripsForNextHoursWithStartDateAsTextResponse getAllTripsForNextHoursWithStartDateAsText(getAllTripsForNextHoursWithStartDateAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateAsT" +
            "extRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllTripsForNextHoursWithStartDateAsT" +
            "extResponse")]
        System.Threading.Tasks.Task<getAllTripsForNextHoursWithStartDateAsTextResponse> getAllTripsForNextHoursWithStartDateAsTextAsync(getAllTripsForNextHoursWithStartDateAsTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselData/Fault/Excep" +
            "tion", Name="Exception", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselData/Fault/Invali" +
            "dUserException", Name="InvalidUserException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselData/Fault/Exceed" +
            "edAccessCountException", Name="ExceededAccessCountException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselData/Fault/Parsin" +
            "g", Name="Parsing", Namespace="http://web.traffic.melmetix.no/")]
        getAllVesselDataResponse getAllVesselData(getAllVesselDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getAllVesselDataResponse")]
        System.Threading.Tasks.Task<getAllVesselDataResponse> getAllVesselDataAsync(getAllVesselDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCallsRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCallsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCalls/Fault/Excepti" +
            "on", Name="Exception", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCalls/Fault/Invalid" +
            "UserException", Name="InvalidUserException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCalls/Fault/Exceede" +
            "dAccessCountException", Name="ExceededAccessCountException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCalls/Fault/Parsing" +
            "Exception", Name="ParsingException", Namespace="http://web.traffic.melmetix.no/")]
        [System.ServiceModel.FaultContractAttribute(typeof(string), Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCalls/Fault/Invalid" +
            "DirectionException", Name="InvalidDirectionException", Namespace="http://web.traffic.melmetix.no/")]
        getOnwardCallsResponse getOnwardCalls(getOnwardCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCallsRequest", ReplyAction="http://web.traffic.melmetix.no/MelmetixTrafficWeb/getOnwardCallsResponse")]
        System.Threading.Tasks.Task<getOnwardCallsResponse> getOnwardCallsAsync(getOnwardCallsRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MelmetixTrafficWebClient : System.ServiceModel.ClientBase<MelmetixTrafficWeb>, MelmetixTrafficWeb {
        
        public MelmetixTrafficWebClient() {
        }
        
#if NETFRAMEWORK
        public MelmetixTrafficWebClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MelmetixTrafficWebClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MelmetixTrafficWebClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public MelmetixTrafficWebClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllAsSiriResponse MelmetixTrafficWeb.getAllAsSiri(getAllAsSiriRequest request) {
            return base.Channel.getAllAsSiri(request);
        }
        
        public string getAllAsSiri(string arg0) {
            getAllAsSiriRequest inValue = new getAllAsSiriRequest();
            inValue.arg0 = arg0;
            getAllAsSiriResponse retVal = ((MelmetixTrafficWeb)(this)).getAllAsSiri(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllAsSiriResponse> MelmetixTrafficWeb.getAllAsSiriAsync(getAllAsSiriRequest request) {
            return base.Channel.getAllAsSiriAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllAsSiriResponse> getAllAsSiriAsync(string arg0) {
            getAllAsSiriRequest inValue = new getAllAsSiriRequest();
            inValue.arg0 = arg0;
            return ((MelmetixTrafficWeb)(this)).getAllAsSiriAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllTripsForNextHoursWithStartDateResponse MelmetixTrafficWeb.getAllTripsForNextHoursWithStartDate(getAllTripsForNextHoursWithStartDateRequest request) {
            return base.Channel.getAllTripsForNextHoursWithStartDate(request);
        }
        
        public byte[] getAllTripsForNextHoursWithStartDate(string arg0, long arg1, int arg2) {
            getAllTripsForNextHoursWithStartDateRequest inValue = new getAllTripsForNextHoursWithStartDateRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            getAllTripsForNextHoursWithStartDateResponse retVal = ((MelmetixTrafficWeb)(this)).getAllTripsForNextHoursWithStartDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllTripsForNextHoursWithStartDateResponse> MelmetixTrafficWeb.getAllTripsForNextHoursWithStartDateAsync(getAllTripsForNextHoursWithStartDateRequest request) {
            return base.Channel.getAllTripsForNextHoursWithStartDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllTripsForNextHoursWithStartDateResponse> getAllTripsForNextHoursWithStartDateAsync(string arg0, long arg1, int arg2) {
            getAllTripsForNextHoursWithStartDateRequest inValue = new getAllTripsForNextHoursWithStartDateRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((MelmetixTrafficWeb)(this)).getAllTripsForNextHoursWithStartDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllTripsForStopForNextHoursWithStartDateAsTextResponse MelmetixTrafficWeb.getAllTripsForStopForNextHoursWithStartDateAsText(getAllTripsForStopForNextHoursWithStartDateAsTextRequest request) {
            return base.Channel.getAllTripsForStopForNextHoursWithStartDateAsText(request);
        }
        
        public string getAllTripsForStopForNextHoursWithStartDateAsText(string arg0, string arg1, long arg2, int arg3) {
            getAllTripsForStopForNextHoursWithStartDateAsTextRequest inValue = new getAllTripsForStopForNextHoursWithStartDateAsTextRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            getAllTripsForStopForNextHoursWithStartDateAsTextResponse retVal = ((MelmetixTrafficWeb)(this)).getAllTripsForStopForNextHoursWithStartDateAsText(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllTripsForStopForNextHoursWithStartDateAsTextResponse> MelmetixTrafficWeb.getAllTripsForStopForNextHoursWithStartDateAsTextAsync(getAllTripsForStopForNextHoursWithStartDateAsTextRequest request) {
            return base.Channel.getAllTripsForStopForNextHoursWithStartDateAsTextAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllTripsForStopForNextHoursWithStartDateAsTextResponse> getAllTripsForStopForNextHoursWithStartDateAsTextAsync(string arg0, string arg1, long arg2, int arg3) {
            getAllTripsForStopForNextHoursWithStartDateAsTextRequest inValue = new getAllTripsForStopForNextHoursWithStartDateAsTextRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            return ((MelmetixTrafficWeb)(this)).getAllTripsForStopForNextHoursWithStartDateAsTextAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllStaticMapObjectsResponse MelmetixTrafficWeb.getAllStaticMapObjects(getAllStaticMapObjectsRequest request) {
            return base.Channel.getAllStaticMapObjects(request);
        }
        
        public byte[] getAllStaticMapObjects(string arg0) {
            getAllStaticMapObjectsRequest inValue = new getAllStaticMapObjectsRequest();
            inValue.arg0 = arg0;
            getAllStaticMapObjectsResponse retVal = ((MelmetixTrafficWeb)(this)).getAllStaticMapObjects(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllStaticMapObjectsResponse> MelmetixTrafficWeb.getAllStaticMapObjectsAsync(getAllStaticMapObjectsRequest request) {
            return base.Channel.getAllStaticMapObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllStaticMapObjectsResponse> getAllStaticMapObjectsAsync(string arg0) {
            getAllStaticMapObjectsRequest inValue = new getAllStaticMapObjectsRequest();
            inValue.arg0 = arg0;
            return ((MelmetixTrafficWeb)(this)).getAllStaticMapObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllStaticMapObjectsAsTextResponse MelmetixTrafficWeb.getAllStaticMapObjectsAsText(getAllStaticMapObjectsAsTextRequest request) {
            return base.Channel.getAllStaticMapObjectsAsText(request);
        }
        
        public string getAllStaticMapObjectsAsText(string arg0) {
            getAllStaticMapObjectsAsTextRequest inValue = new getAllStaticMapObjectsAsTextRequest();
            inValue.arg0 = arg0;
            getAllStaticMapObjectsAsTextResponse retVal = ((MelmetixTrafficWeb)(this)).getAllStaticMapObjectsAsText(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllStaticMapObjectsAsTextResponse> MelmetixTrafficWeb.getAllStaticMapObjectsAsTextAsync(getAllStaticMapObjectsAsTextRequest request) {
            return base.Channel.getAllStaticMapObjectsAsTextAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllStaticMapObjectsAsTextResponse> getAllStaticMapObjectsAsTextAsync(string arg0) {
            getAllStaticMapObjectsAsTextRequest inValue = new getAllStaticMapObjectsAsTextRequest();
            inValue.arg0 = arg0;
            return ((MelmetixTrafficWeb)(this)).getAllStaticMapObjectsAsTextAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllVesselDataAsTextResponse MelmetixTrafficWeb.getAllVesselDataAsText(getAllVesselDataAsTextRequest request) {
            return base.Channel.getAllVesselDataAsText(request);
        }
        
        public string getAllVesselDataAsText(string arg0) {
            getAllVesselDataAsTextRequest inValue = new getAllVesselDataAsTextRequest();
            inValue.arg0 = arg0;
            getAllVesselDataAsTextResponse retVal = ((MelmetixTrafficWeb)(this)).getAllVesselDataAsText(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllVesselDataAsTextResponse> MelmetixTrafficWeb.getAllVesselDataAsTextAsync(getAllVesselDataAsTextRequest request) {
            return base.Channel.getAllVesselDataAsTextAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllVesselDataAsTextResponse> getAllVesselDataAsTextAsync(string arg0) {
            getAllVesselDataAsTextRequest inValue = new getAllVesselDataAsTextRequest();
            inValue.arg0 = arg0;
            return ((MelmetixTrafficWeb)(this)).getAllVesselDataAsTextAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllTripsForNextHoursWithStartDateAsTextResponse MelmetixTrafficWeb.getAllTripsForNextHoursWithStartDateAsText(getAllTripsForNextHoursWithStartDateAsTextRequest request) {
            return base.Channel.getAllTripsForNextHoursWithStartDateAsText(request);
        }
        
        public string getAllTripsForNextHoursWithStartDateAsText(string user, long startDate, int hours) {
            getAllTripsForNextHoursWithStartDateAsTextRequest inValue = new getAllTripsForNextHoursWithStartDateAsTextRequest();
            inValue.user = user;
            inValue.startDate = startDate;
            inValue.hours = hours;
            getAllTripsForNextHoursWithStartDateAsTextResponse retVal = ((MelmetixTrafficWeb)(this)).getAllTripsForNextHoursWithStartDateAsText(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllTripsForNextHoursWithStartDateAsTextResponse> MelmetixTrafficWeb.getAllTripsForNextHoursWithStartDateAsTextAsync(getAllTripsForNextHoursWithStartDateAsTextRequest request) {
            return base.Channel.getAllTripsForNextHoursWithStartDateAsTextAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllTripsForNextHoursWithStartDateAsTextResponse> getAllTripsForNextHoursWithStartDateAsTextAsync(string user, long startDate, int hours) {
            getAllTripsForNextHoursWithStartDateAsTextRequest inValue = new getAllTripsForNextHoursWithStartDateAsTextRequest();
            inValue.user = user;
            inValue.startDate = startDate;
            inValue.hours = hours;
            return ((MelmetixTrafficWeb)(this)).getAllTripsForNextHoursWithStartDateAsTextAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllVesselDataResponse MelmetixTrafficWeb.getAllVesselData(getAllVesselDataRequest request) {
            return base.Channel.getAllVesselData(request);
        }
        
        public byte[] getAllVesselData(string arg0) {
            getAllVesselDataRequest inValue = new getAllVesselDataRequest();
            inValue.arg0 = arg0;
            getAllVesselDataResponse retVal = ((MelmetixTrafficWeb)(this)).getAllVesselData(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAllVesselDataResponse> MelmetixTrafficWeb.getAllVesselDataAsync(getAllVesselDataRequest request) {
            return base.Channel.getAllVesselDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAllVesselDataResponse> getAllVesselDataAsync(string arg0) {
            getAllVesselDataRequest inValue = new getAllVesselDataRequest();
            inValue.arg0 = arg0;
            return ((MelmetixTrafficWeb)(this)).getAllVesselDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOnwardCallsResponse MelmetixTrafficWeb.getOnwardCalls(getOnwardCallsRequest request) {
            return base.Channel.getOnwardCalls(request);
        }
        
        public string getOnwardCalls(tripInformation arg0, int arg1, long arg2) {
            getOnwardCallsRequest inValue = new getOnwardCallsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            getOnwardCallsResponse retVal = ((MelmetixTrafficWeb)(this)).getOnwardCalls(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getOnwardCallsResponse> MelmetixTrafficWeb.getOnwardCallsAsync(getOnwardCallsRequest request) {
            return base.Channel.getOnwardCallsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getOnwardCallsResponse> getOnwardCallsAsync(tripInformation arg0, int arg1, long arg2) {
            getOnwardCallsRequest inValue = new getOnwardCallsRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((MelmetixTrafficWeb)(this)).getOnwardCallsAsync(inValue);
        }
    }
}
