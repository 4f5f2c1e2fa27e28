// Stand-in for the host's player (the COM server ixviRen.cPlayer), the stand-in for the sound
// device: PlayItem and Fade each write one line to a play log (time, action, reference, title,
// volume); the members the program never calls throw NotSupportedException.
using System;
using System.Globalization;
using System.IO;
using ixviRen;
using ProgIdAttribute = System.Runtime.InteropServices.ProgIdAttribute;

namespace HostStandIn
{
    [ProgId("ixviRen.cPlayer")]
    public class Player : cPlayer
    {
        private cHDItem mItem;

        /// <summary>
        /// Plays the cart: writes it to the play log, the file that HOST_PLAYLOG names, else
        /// playlog.txt beside this dll. A cart of no length does not play.
        /// </summary>
        public bool PlayItem(ref cHDItem PlayHDItem, short InitialVolume)
        {
            if (PlayHDItem.get_AudioLength(1) <= 0)
            {
                return false;
            }
            mItem = PlayHDItem;
            Log("Play", InitialVolume);
            return true;
        }

        /// <summary>
        /// Fades the playing cart out: writes it to the play log at volume 0.
        /// </summary>
        public bool Fade(float FadeStart, float FadeDurationSecs, enPlayerVolumeChange FadeReference)
        {
            Log("Fade", 0);
            return true;
        }

        private void Log(string action, short volume)
        {
            File.AppendAllText(PlayoutSystem.FilePath("HOST_PLAYLOG", "playlog.txt"), string.Join(",", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), action, mItem.Reference, mItem.ItemTitle, volume) + Environment.NewLine);
        }

        public void add_Reserved(__cPlayer_ReservedEventHandler managedSink) => throw new NotSupportedException();
        public void remove_Reserved(__cPlayer_ReservedEventHandler managedSink) => throw new NotSupportedException();
        public void add_ReservationCleared(__cPlayer_ReservationClearedEventHandler managedSink) => throw new NotSupportedException();
        public void remove_ReservationCleared(__cPlayer_ReservationClearedEventHandler managedSink) => throw new NotSupportedException();
        public void add_LinkedToPlayer(__cPlayer_LinkedToPlayerEventHandler managedSink) => throw new NotSupportedException();
        public void remove_LinkedToPlayer(__cPlayer_LinkedToPlayerEventHandler managedSink) => throw new NotSupportedException();
        public void add_PlayerLinkCleared(__cPlayer_PlayerLinkClearedEventHandler managedSink) => throw new NotSupportedException();
        public void remove_PlayerLinkCleared(__cPlayer_PlayerLinkClearedEventHandler managedSink) => throw new NotSupportedException();
        public void add_LevelChanged(__cPlayer_LevelChangedEventHandler managedSink) => throw new NotSupportedException();
        public void remove_LevelChanged(__cPlayer_LevelChangedEventHandler managedSink) => throw new NotSupportedException();
        public void add_PlayerEvent(__cPlayer_PlayerEventEventHandler managedSink) => throw new NotSupportedException();
        public void remove_PlayerEvent(__cPlayer_PlayerEventEventHandler managedSink) => throw new NotSupportedException();
        public void ListClearItems() => throw new NotSupportedException();
        public bool ListAddItem(ref cHDItem HDItem, enListItemType ItemType, ref string SchedulerReference, ref double LogReference) => throw new NotSupportedException();
        public bool ListAddList(ref cHDItems HDItemsList) => throw new NotSupportedException();
        public bool ListRemoveItem(short index) => throw new NotSupportedException();
        public bool AddVolumeChangeEvent(enPlayerVolumeChange ReferenceNumber, float StartTime, float Duration, float StartVolume, float EndVolume, float NotifyVolume, bool RemoveWhenComplete, bool SetVolumePermanently) => throw new NotSupportedException();
        public bool ChangeHDItemParameter(enChangeHDItemParam Param, float NewSetting) => throw new NotSupportedException();
        public void ClearReservation() => throw new NotSupportedException();
        public bool CloseItem(ref float CloseReference) => throw new NotSupportedException();
        public bool CueItem(ref cHDItem CueHDItem, short InitialVolume) => throw new NotSupportedException();
        public bool CueItemHook(ref cHDItem CueHDItem, short InitialVolume) => throw new NotSupportedException();
        public bool IsSameHDReference(string HDReference, double TestLogReference) => throw new NotSupportedException();
        public bool LockPlayer() => throw new NotSupportedException();
        public bool OpenItem(ref cHDItem OpenHDItem, short InitialVolume) => throw new NotSupportedException();
        public bool PauseItem() => throw new NotSupportedException();
        public bool PlayItemHook(ref cHDItem PlayHDItem, short InitialVolume) => throw new NotSupportedException();
        public void RemoveSweeperPlayerLink(bool ResetVolumes) => throw new NotSupportedException();
        public bool RemoveVolumeChangeEvent(enPlayerVolumeChange ReferenceNumber) => throw new NotSupportedException();
        public bool SeekItem(float Position, ref cHDItem SeekHDItem, short InitialVolume) => throw new NotSupportedException();
        public bool SeekItemPercent(float Position, ref cHDItem SeekHDItem, short InitialVolume) => throw new NotSupportedException();
        public void SetReservation(int Reference, string Caption) => throw new NotSupportedException();
        public bool UnLockPlayer() => throw new NotSupportedException();
        public bool AddPositionNotifyEvent(int ReferenceNumber, float Position, int UserData) => throw new NotSupportedException();
        public double get_LogReference() => throw new NotSupportedException();
        public void set_LogReference(ref double p0) => throw new NotSupportedException();
        public void set_SchedulerReference(ref string p0) => throw new NotSupportedException();
        public string get_SchedulerReference() => throw new NotSupportedException();
        public void set_ReportErrors(ref bool p0) => throw new NotSupportedException();
        public bool get_ReportErrors() => throw new NotSupportedException();
        public void set_UseLoop(ref bool p0) => throw new NotSupportedException();
        public bool get_UseLoop() => throw new NotSupportedException();
    }
}
