namespace CiscoCMS
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class call {
        
        private string _name;
        
        private string _callType;
        
        private string _coSpace;
        
        private object _ownerName;
        
        private string _callCorrelator;
        
        private int _durationSeconds;
        
        private int _numCallLegs;
        
        private int _maxCallLegs;
        
        private int _numParticipantsLocal;
        
        private bool _locked;
        
        private bool _recording;
        
        private bool _streaming;
        
        private bool _allowAllMuteSelf;
        
        private bool _allowAllPresentationContribution;
        
        private string _messagePosition;
        
        private int _messageDuration;
        
        private bool _activeWhenEmpty;
        
        private string _id;
        
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        public string callType {
            get {
                return this._callType;
            }
            set {
                this._callType = value;
            }
        }
        
        public string coSpace {
            get {
                return this._coSpace;
            }
            set {
                this._coSpace = value;
            }
        }
        
        public object ownerName {
            get {
                return this._ownerName;
            }
            set {
                this._ownerName = value;
            }
        }
        
        public string callCorrelator {
            get {
                return this._callCorrelator;
            }
            set {
                this._callCorrelator = value;
            }
        }
        
        public int durationSeconds {
            get {
                return this._durationSeconds;
            }
            set {
                this._durationSeconds = value;
            }
        }
        
        public int numCallLegs {
            get {
                return this._numCallLegs;
            }
            set {
                this._numCallLegs = value;
            }
        }
        
        public int maxCallLegs {
            get {
                return this._maxCallLegs;
            }
            set {
                this._maxCallLegs = value;
            }
        }
        
        public int numParticipantsLocal {
            get {
                return this._numParticipantsLocal;
            }
            set {
                this._numParticipantsLocal = value;
            }
        }
        
        public bool locked {
            get {
                return this._locked;
            }
            set {
                this._locked = value;
            }
        }
        
        public bool recording {
            get {
                return this._recording;
            }
            set {
                this._recording = value;
            }
        }
        
        public bool streaming {
            get {
                return this._streaming;
            }
            set {
                this._streaming = value;
            }
        }
        
        public bool allowAllMuteSelf {
            get {
                return this._allowAllMuteSelf;
            }
            set {
                this._allowAllMuteSelf = value;
            }
        }

        public bool allowAllPresentationContribution {
            get {
                return this._allowAllPresentationContribution;
            }
            set {
                this._allowAllPresentationContribution = value;
            }
        }
        
        public string messagePosition {
            get {
                return this._messagePosition;
            }
            set {
                this._messagePosition = value;
            }
        }
        
        public int messageDuration {
            get {
                return this._messageDuration;
            }
            set {
                this._messageDuration = value;
            }
        }
        
        public bool activeWhenEmpty {
            get {
                return this._activeWhenEmpty;
            }
            set {
                this._activeWhenEmpty = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class callLeg {
        
        private string _name;
        
        private string _remoteParty;
        
        private string _originalRemoteParty;
        
        private string _call;
        
        private string _type;
        
        private string _direction;
        
        private callLegConfiguration _configuration;
        
        private callLegStatus _status;
        
        private string _id;

        public callLeg() {
            this._status = new callLegStatus();
            this._configuration = new callLegConfiguration();
        }
        
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        public string remoteParty {
            get {
                return this._remoteParty;
            }
            set {
                this._remoteParty = value;
            }
        }
        
        public string originalRemoteParty {
            get {
                return this._originalRemoteParty;
            }
            set {
                this._originalRemoteParty = value;
            }
        }
        
        public string call {
            get {
                return this._call;
            }
            set {
                this._call = value;
            }
        }
        
        public string type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        public string direction {
            get {
                return this._direction;
            }
            set {
                this._direction = value;
            }
        }
        
        public callLegConfiguration configuration {
            get {
                return this._configuration;
            }
            set {
                this._configuration = value;
            }
        }
        
        public callLegStatus status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class callLegConfiguration {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class callLegStatus {
        
        private string _state;
        
        private int _durationSeconds;
        
        private string _direction;
        
        private string _sipCallId;
        
        private string _groupId;
        
        private bool _encryptedMedia;
        
        private bool _unencryptedMedia;
        
        private string _layout;
        
        private callLegStatusRxAudio _rxAudio;
        
        private callLegStatusTxAudio _txAudio;
        
        private callLegStatusRxVideo _rxVideo;
        
        private callLegStatusTxVideo _txVideo;
        public callLegStatus() {
            this._txVideo = new callLegStatusTxVideo();
            this._rxVideo = new callLegStatusRxVideo();
            this._txAudio = new callLegStatusTxAudio();
            this._rxAudio = new callLegStatusRxAudio();
        }
        public string state {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        public int durationSeconds {
            get {
                return this._durationSeconds;
            }
            set {
                this._durationSeconds = value;
            }
        }
        
        public string direction {
            get {
                return this._direction;
            }
            set {
                this._direction = value;
            }
        }
        
        public string sipCallId {
            get {
                return this._sipCallId;
            }
            set {
                this._sipCallId = value;
            }
        }
        
        public string groupId {
            get {
                return this._groupId;
            }
            set {
                this._groupId = value;
            }
        }
        
        public bool encryptedMedia {
            get {
                return this._encryptedMedia;
            }
            set {
                this._encryptedMedia = value;
            }
        }
        
        public bool unencryptedMedia {
            get {
                return this._unencryptedMedia;
            }
            set {
                this._unencryptedMedia = value;
            }
        }
        
        public string layout {
            get {
                return this._layout;
            }
            set {
                this._layout = value;
            }
        }
        
        public callLegStatusRxAudio rxAudio {
            get {
                return this._rxAudio;
            }
            set {
                this._rxAudio = value;
            }
        }
        
        public callLegStatusTxAudio txAudio {
            get {
                return this._txAudio;
            }
            set {
                this._txAudio = value;
            }
        }
        
        public callLegStatusRxVideo rxVideo {
            get {
                return this._rxVideo;
            }
            set {
                this._rxVideo = value;
            }
        }
        
        public callLegStatusTxVideo txVideo {
            get {
                return this._txVideo;
            }
            set {
                this._txVideo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class callLegStatusRxAudio {
        
        private string _codec;
        
        private decimal _packetLossPercentage;
        
        private int _jitter;
        
        private int _bitRate;
        
        public string codec {
            get {
                return this._codec;
            }
            set {
                this._codec = value;
            }
        }
        
        public decimal packetLossPercentage {
            get {
                return this._packetLossPercentage;
            }
            set {
                this._packetLossPercentage = value;
            }
        }
        
        public int jitter {
            get {
                return this._jitter;
            }
            set {
                this._jitter = value;
            }
        }
        
        public int bitRate {
            get {
                return this._bitRate;
            }
            set {
                this._bitRate = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class callLegStatusTxAudio {
        
        private string _codec;
        
        private decimal _packetLossPercentage;
        
        private int _jitter;
        
        private int _bitRate;
        
        private int _roundTripTime;
        
        public string codec {
            get {
                return this._codec;
            }
            set {
                this._codec = value;
            }
        }
        
        public decimal packetLossPercentage {
            get {
                return this._packetLossPercentage;
            }
            set {
                this._packetLossPercentage = value;
            }
        }
        
        public int jitter {
            get {
                return this._jitter;
            }
            set {
                this._jitter = value;
            }
        }
        
        public int bitRate {
            get {
                return this._bitRate;
            }
            set {
                this._bitRate = value;
            }
        }
        
        public int roundTripTime {
            get {
                return this._roundTripTime;
            }
            set {
                this._roundTripTime = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class callLegStatusRxVideo {
        
        private string _codec;
        
        private int _bitRate;
        
        private decimal _packetLossPercentage;
        
        private int _jitter;
        
        private string _role;
        
        public string codec {
            get {
                return this._codec;
            }
            set {
                this._codec = value;
            }
        }
        
        public int bitRate {
            get {
                return this._bitRate;
            }
            set {
                this._bitRate = value;
            }
        }
        
        public decimal packetLossPercentage {
            get {
                return this._packetLossPercentage;
            }
            set {
                this._packetLossPercentage = value;
            }
        }
        
        public int jitter {
            get {
                return this._jitter;
            }
            set {
                this._jitter = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string role {
            get {
                return this._role;
            }
            set {
                this._role = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class callLegStatusTxVideo {
        
        private string _codec;
        
        private int _width;
        
        private int _height;
        
        private decimal _frameRate;
        
        private int _bitRate;
        
        private decimal _packetLossPercentage;
        
        private int _jitter;
        
        private int _roundTripTime;
        
        private string _role;
        
        public string codec {
            get {
                return this._codec;
            }
            set {
                this._codec = value;
            }
        }
        
        public int width {
            get {
                return this._width;
            }
            set {
                this._width = value;
            }
        }
        
        public int height {
            get {
                return this._height;
            }
            set {
                this._height = value;
            }
        }
        
        public decimal frameRate {
            get {
                return this._frameRate;
            }
            set {
                this._frameRate = value;
            }
        }
        
        public int bitRate {
            get {
                return this._bitRate;
            }
            set {
                this._bitRate = value;
            }
        }
        
        public decimal packetLossPercentage {
            get {
                return this._packetLossPercentage;
            }
            set {
                this._packetLossPercentage = value;
            }
        }
        
        public int jitter {
            get {
                return this._jitter;
            }
            set {
                this._jitter = value;
            }
        }
        
        public int roundTripTime {
            get {
                return this._roundTripTime;
            }
            set {
                this._roundTripTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string role {
            get {
                return this._role;
            }
            set {
                this._role = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class callLegs {
        
        private System.Collections.Generic.List<callLegsCallLeg> _callLeg;
        
        private int _total;
    public callLegs() {
            this._callLeg = new System.Collections.Generic.List<callLegsCallLeg>();
    }
        
        [System.Xml.Serialization.XmlElementAttribute("callLeg")]
        public System.Collections.Generic.List<callLegsCallLeg> callLeg {
            get {
                return this._callLeg;
            }
            set {
                this._callLeg = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int total {
            get {
                return this._total;
            }
            set {
                this._total = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class callLegsCallLeg {
        
        private string _name;
        
        private string _remoteParty;
        
        private string _originalRemoteParty;
        
        private string _call;
        
        private callLegsCallLegAlarms _alarms;
        
        private string _id;

        public callLegsCallLeg() {
            this._alarms = new callLegsCallLegAlarms();
        }
        
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        public string remoteParty {
            get {
                return this._remoteParty;
            }
            set {
                this._remoteParty = value;
            }
        }
        
        public string originalRemoteParty {
            get {
                return this._originalRemoteParty;
            }
            set {
                this._originalRemoteParty = value;
            }
        }
        
        public string call {
            get {
                return this._call;
            }
            set {
                this._call = value;
            }
        }
        
        public callLegsCallLegAlarms alarms {
            get {
                return this._alarms;
            }
            set {
                this._alarms = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class callLegsCallLegAlarms {
        
        private object _packetLoss;
        
        private object _excessiveJitter;
        
        public object packetLoss {
            get {
                return this._packetLoss;
            }
            set {
                this._packetLoss = value;
            }
        }
        
        public object excessiveJitter {
            get {
                return this._excessiveJitter;
            }
            set {
                this._excessiveJitter = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class callsCall {
        
        private string _name;
        
        private string _coSpace;
        
        private string _callCorrelator;
        
        private string _id;
        
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        public string coSpace {
            get {
                return this._coSpace;
            }
            set {
                this._coSpace = value;
            }
        }
        
        public string callCorrelator {
            get {
                return this._callCorrelator;
            }
            set {
                this._callCorrelator = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class coSpacesCoSpace {
        
        private string _name;
        
        private bool _autoGenerated;
        
        private string _uri;
        
        private string _callId;
        
        private string _id;
        
        public string name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        public bool autoGenerated {
            get {
                return this._autoGenerated;
            }
            set {
                this._autoGenerated = value;
            }
        }
        
        public string uri {
            get {
                return this._uri;
            }
            set {
                this._uri = value;
            }
        }
        
        public string callId {
            get {
                return this._callId;
            }
            set {
                this._callId = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class status {
        
        private string _softwareVersion;
        
        private uint _uptimeSeconds;
        
        private System.DateTime _cdrTime;
        
        private bool _activated;
        
        private bool _clusterEnabled;
        
        private int _cdrCorrelatorIndex;
        
        private int _callLegsActive;
        
        private int _callLegsMaxActive;
        
        private int _callLegsCompleted;
        
        private int _audioBitRateOutgoing;
        
        private int _audioBitRateIncoming;
        
        private int _videoBitRateOutgoing;
        
        private int _videoBitRateIncoming;
        
        public string softwareVersion {
            get {
                return this._softwareVersion;
            }
            set {
                this._softwareVersion = value;
            }
        }
        
        public uint uptimeSeconds {
            get {
                return this._uptimeSeconds;
            }
            set {
                this._uptimeSeconds = value;
            }
        }
        
        public System.DateTime cdrTime {
            get {
                return this._cdrTime;
            }
            set {
                this._cdrTime = value;
            }
        }
        
        public bool activated {
            get {
                return this._activated;
            }
            set {
                this._activated = value;
            }
        }
        
        public bool clusterEnabled {
            get {
                return this._clusterEnabled;
            }
            set {
                this._clusterEnabled = value;
            }
        }
        
        public int cdrCorrelatorIndex {
            get {
                return this._cdrCorrelatorIndex;
            }
            set {
                this._cdrCorrelatorIndex = value;
            }
        }
        
        public int callLegsActive {
            get {
                return this._callLegsActive;
            }
            set {
                this._callLegsActive = value;
            }
        }
        
        public int callLegsMaxActive {
            get {
                return this._callLegsMaxActive;
            }
            set {
                this._callLegsMaxActive = value;
            }
        }
        
        public int callLegsCompleted {
            get {
                return this._callLegsCompleted;
            }
            set {
                this._callLegsCompleted = value;
            }
        }
        
        public int audioBitRateOutgoing {
            get {
                return this._audioBitRateOutgoing;
            }
            set {
                this._audioBitRateOutgoing = value;
            }
        }
        
        public int audioBitRateIncoming {
            get {
                return this._audioBitRateIncoming;
            }
            set {
                this._audioBitRateIncoming = value;
            }
        }
        
        public int videoBitRateOutgoing {
            get {
                return this._videoBitRateOutgoing;
            }
            set {
                this._videoBitRateOutgoing = value;
            }
        }
        
        public int videoBitRateIncoming {
            get {
                return this._videoBitRateIncoming;
            }
            set {
                this._videoBitRateIncoming = value;
            }
        }
    }
}
