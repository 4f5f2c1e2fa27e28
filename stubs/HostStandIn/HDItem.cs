// Stand-in for the host's audio item (the COM class ixviRen.cHDItem): a cart's reference, title,
// artist and length from the cart list; the members the program never calls throw
// NotSupportedException.
using System;
using ixviRen;
using jalvoDex;

namespace HostStandIn
{
    public class HDItem : cHDItem
    {
        private readonly string mReference;
        private readonly string mTitle;
        private readonly string mArtist;
        private readonly float mLength;

        public HDItem(string reference, string title, string artist, float length)
        {
            mReference = reference;
            mTitle = title;
            mArtist = artist;
            mLength = length;
        }

        public string Reference { get => mReference; set => throw new NotSupportedException(); }
        public string ItemTitle { get => mTitle; set => throw new NotSupportedException(); }
        public string get_ArtistName(short index) => mArtist;
        public float get_AudioLength(short index) => mLength;

        public void set_ArtistName(short index, string p1) => throw new NotSupportedException();
        public string get_ItemDescription(short index) => throw new NotSupportedException();
        public void set_ItemDescription(short index, string p1) => throw new NotSupportedException();
        public float get_IntroLength(short index) => throw new NotSupportedException();
        public float get_HookLength(short index) => throw new NotSupportedException();
        public float get_AudioStart(short index) => throw new NotSupportedException();
        public void set_AudioStart(short index, float p1) => throw new NotSupportedException();
        public float get_AudioEnd(short index) => throw new NotSupportedException();
        public void set_AudioEnd(short index, float p1) => throw new NotSupportedException();
        public cHDItemTimeExtra get_AudioStartExtra(short index) => throw new NotSupportedException();
        public cHDItemTimeExtra get_AudioEndExtra(short index) => throw new NotSupportedException();
        public float get_IntroStart(short index) => throw new NotSupportedException();
        public void set_IntroStart(short index, float p1) => throw new NotSupportedException();
        public float get_IntroMid(short index) => throw new NotSupportedException();
        public void set_IntroMid(short index, float p1) => throw new NotSupportedException();
        public float get_IntroEnd(short index) => throw new NotSupportedException();
        public void set_IntroEnd(short index, float p1) => throw new NotSupportedException();
        public float get_HookStart(short index) => throw new NotSupportedException();
        public void set_HookStart(short index, float p1) => throw new NotSupportedException();
        public float get_HookEnd(short index) => throw new NotSupportedException();
        public void set_HookEnd(short index, float p1) => throw new NotSupportedException();
        public float get_Extro(short index) => throw new NotSupportedException();
        public void set_Extro(short index, float p1) => throw new NotSupportedException();
        public cHDItemTimeExtra get_IntroStartExtra(short index) => throw new NotSupportedException();
        public cHDItemTimeExtra get_IntroMidExtra(short index) => throw new NotSupportedException();
        public cHDItemTimeExtra get_IntroEndExtra(short index) => throw new NotSupportedException();
        public cHDItemTimeExtra get_HookStartExtra(short index) => throw new NotSupportedException();
        public cHDItemTimeExtra get_HookEndExtra(short index) => throw new NotSupportedException();
        public cHDItemTimeExtra get_ExtroExtra(short index) => throw new NotSupportedException();
        public string FullDescription() => throw new NotSupportedException();
        public string get_CustomField(short index) => throw new NotSupportedException();
        public void set_CustomField(short index, string p1) => throw new NotSupportedException();
        public void ClearLastPlays() => throw new NotSupportedException();
        public short AddLastPlay(System.DateTime dtPlayed, string Reference) => throw new NotSupportedException();
        public bool RemoveLastPlay(short index) => throw new NotSupportedException();
        public System.DateTime get_LastPlay(short index) => throw new NotSupportedException();
        public string get_LastPlayReference(short index) => throw new NotSupportedException();
        public string get_EndTypeDescription(enItemDescType DescriptionType) => throw new NotSupportedException();
        public void set_EndTypeDescription(enItemDescType DescriptionType, string p1) => throw new NotSupportedException();
        public void IncrementVersion() => throw new NotSupportedException();
        public bool IsSame(ref cHDItem cHDItem, ref bool TestLastPlays) => throw new NotSupportedException();
        public bool LoadFromFile(string Filename, enHDFileFlags Flags) => throw new NotSupportedException();
        public bool LoadMarkersFromFile(ref string MarkFilename) => throw new NotSupportedException();
        public bool SaveToFile(string Filename, enHDFileFlags Flags, bool SilentMode) => throw new NotSupportedException();
        public bool SaveMarkersToFile(ref string MarkFilename) => throw new NotSupportedException();
        public bool SetSerialisation(string strNewValue) => throw new NotSupportedException();
        public short get_NumberMarkers(ref int MarkerType) => throw new NotSupportedException();
        public cHDItemMark get_Marker(short index) => throw new NotSupportedException();
        public void set_Marker(short index, ref cHDItemMark p1) => throw new NotSupportedException();
        public System.Array get_Markers(ref int MarkerType) => throw new NotSupportedException();
        public cHDItemMark GetFirstMarkerByType(ref int MarkerType) => throw new NotSupportedException();
        public short AddMarker(ref cHDItemMark NewMarker) => throw new NotSupportedException();
        public bool RemoveMarker(short index) => throw new NotSupportedException();
        public void ClearMarkers() => throw new NotSupportedException();
        public bool CreateMarkersFromTiming() => throw new NotSupportedException();
        public string get_AudioLengthString(short index) => throw new NotSupportedException();
        public float get_AudioLengthMS(short index) => throw new NotSupportedException();
        public string get_IntroLengthString(short index) => throw new NotSupportedException();
        public float get_IntroLengthMS(short index) => throw new NotSupportedException();
        public string get_HookLengthString(short index) => throw new NotSupportedException();
        public float get_HookLengthMS(short index) => throw new NotSupportedException();
        public string get_IntroStartString(short index) => throw new NotSupportedException();
        public float get_IntroStartMS(short index) => throw new NotSupportedException();
        public string get_IntroMidString(short index) => throw new NotSupportedException();
        public float get_IntroMidMS(short index) => throw new NotSupportedException();
        public string get_IntroEndString(short index) => throw new NotSupportedException();
        public float get_IntroEndMS(short index) => throw new NotSupportedException();
        public string get_HookStartString(short index) => throw new NotSupportedException();
        public float get_HookStartMS(short index) => throw new NotSupportedException();
        public string get_HookEndString(short index) => throw new NotSupportedException();
        public float get_HookEndMS(short index) => throw new NotSupportedException();
        public string get_ExtroString(short index) => throw new NotSupportedException();
        public float get_ExtroMS(short index) => throw new NotSupportedException();
        public bool SetXML(MSXML2.IXMLDOMElement oNode) => throw new NotSupportedException();
        public string get_CustomCopyright(ref short index) => throw new NotSupportedException();
        public void set_CustomCopyright(ref short index, string p1) => throw new NotSupportedException();
        public string GUID { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public enInfoAvailable InfoAvailable { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string AudioFileName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool AudioFileExists { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public jalvoDex.enFormatType AudioFileType { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string OriginalSource { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string OtherInformation { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public short PlayVolume { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float TimeStretchRatio { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Year { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string StudioNotes { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string StudioNotesFileName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string WebNotes { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string DABNotes { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string URL { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string OnlineStoreReference { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public enItemEndType EndType { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string ProductTitle { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string MusicTitle { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string RecordLabel { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string RecordingNumber { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string ISRC { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Composer { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Performer { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Publisher { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string CopyrightCode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string RightsManagementReference { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float CopyrightTotalDuration { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float CopyrightMusicDuration { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int CreatedDate { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float CreatedTime { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int LastModifiedDate { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float LastModifiedTime { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int LastRefreshedDate { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float LastRefreshedTime { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int AirStartDate { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float AirStartTime { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int AirEndDate { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float AirEndTime { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int KillDate { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public short NumberPictures { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string PictureFileName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string ContentTypeInfo { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public short ContentTypeNumber { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string CategoryInfo { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public short CategoryNumber { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string TypeInfo { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int TypeNumber { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string CodingHistory { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Client { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string OutCue { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public short Version { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string CutID { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Originator { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string OriginatorReference { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int OriginationDate { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float OriginationTime { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string ProducerAppName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string ProducerAppVersion { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float LoopStart { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float LoopEnd { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int LoopNumberLoops { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool LoopPlayToEnd { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int BackColour { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int TextColour { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float TotalLength { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public float ScheduledLength { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public short NumberLastPlays { get => throw new NotSupportedException(); }
        public jalvoDex.CAudioFormat AudioFormat { get => throw new NotSupportedException(); }
        public string Serialisation { get => throw new NotSupportedException(); }
        public MSXML2.IXMLDOMNode XML { get => throw new NotSupportedException(); }
        public string TotalLengthString { get => throw new NotSupportedException(); }
        public float TotalLengthMS { get => throw new NotSupportedException(); }
        public string ScheduledLengthString { get => throw new NotSupportedException(); }
        public float ScheduledLengthMS { get => throw new NotSupportedException(); }
        public string Promoter { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
    }
}
