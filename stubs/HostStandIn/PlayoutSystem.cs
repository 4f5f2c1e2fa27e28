// Stand-in for the host's playout system (the COM server ixviRen.ISollaTraAudio): GetHDItem looks
// carts up in a plain cart list file; the members the program never calls throw
// NotSupportedException.
using System;
using System.Globalization;
using System.IO;
using ixviRen;
using jalvoDex;
using ProgIdAttribute = System.Runtime.InteropServices.ProgIdAttribute;

namespace HostStandIn
{
    /// <summary>
    /// Reads the cart list anew on each GetHDItem call and returns the first line whose trimmed
    /// reference matches. Lines with fewer than four fields are skipped. The last two fields are
    /// taken as artist and length, and everything between is rejoined as the title, so "5,A,
    /// B,Band,60" gives title "A, B", artist "Band" and 60 seconds. The length is parsed with the
    /// invariant culture, so "12.5" reads as twelve and a half on any machine. eInfoLevel and
    /// SilentMode are ignored.
    /// </summary>
    [ProgId("ixviRen.ISollaTraAudio")]
    public class PlayoutSystem : ISollaTraAudio
    {
        /// <summary>
        /// The cart list: the file that HOST_CARTLIST names, else carts.txt beside this dll. One
        /// cart a line: reference, title, artist, length in seconds; the title may hold commas.
        /// </summary>
        internal static string FilePath(string variable, string file)
        {
            string path = Environment.GetEnvironmentVariable(variable);
            return string.IsNullOrEmpty(path) ? Path.Combine(Path.GetDirectoryName(typeof(PlayoutSystem).Assembly.Location), file) : path;
        }

        /// <summary>
        /// The cart of that reference in the cart list, or null where the list has none.
        /// </summary>
        public cHDItem GetHDItem(string HDRef, enInfoAvailable eInfoLevel, ref bool SilentMode)
        {
            string path = FilePath("HOST_CARTLIST", "carts.txt");
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] fields = line.Split(',');
                    if (fields.Length >= 4 && fields[0].Trim() == HDRef.Trim())
                    {
                        return new HDItem(fields[0].Trim(), string.Join(",", fields, 1, fields.Length - 3).Trim(), fields[fields.Length - 2].Trim(), float.Parse(fields[fields.Length - 1], CultureInfo.InvariantCulture));
                    }
                }
            }
            return null;
        }

        public bool VerifyAudiowall(bool ForceCheck) => throw new NotSupportedException();
        public string GetBasePath() => throw new NotSupportedException();
        public int SaveHDItem(string HDRef, ref cHDItem cHDItem, enInfoAvailable eInfoLevel, bool WriteHistory, bool WriteDataToFile, ref bool SilentMode) => throw new NotSupportedException();
        public cHDItems GetHDItems(string StartHDRef, short MaxNumberItems, enInfoAvailable eInfoLevel, ref bool SilentMode) => throw new NotSupportedException();
        public bool IsHDItemInUse(string HDRef, ref bool HasAudio) => throw new NotSupportedException();
        public bool IsHDReferenceValid(string HDRef) => throw new NotSupportedException();
        public bool IsHDReferenceInRange(string HDRef, string RangeStart, ref string RangeEnd) => throw new NotSupportedException();
        public float GetHDPercentagePositionInRange(string HDRef, string RangeStart, ref string RangeEnd) => throw new NotSupportedException();
        public int GetNumberHDItemsInRange(string RangeStart, string RangeEnd) => throw new NotSupportedException();
        public short GetHDNumberPictures(string HDRef) => throw new NotSupportedException();
        public string GetHDPictureFileName(string HDRef, short PictureIndex, ref bool Thumbnail) => throw new NotSupportedException();
        public string GetHDAudioFileName(string HDRef, jalvoDex.enFormatType OverrideFileFormat) => throw new NotSupportedException();
        public string GetHDItemNotes(string HDRef, enSollaTraAudioGetNotes NotesType) => throw new NotSupportedException();
        public string GetFirstHDReference(string StartHDRef) => throw new NotSupportedException();
        public string GetLastHDReference(string EndHDRef) => throw new NotSupportedException();
        public string GetFirstEmptyHDReference(string StartHDRef, string EndHDRef) => throw new NotSupportedException();
        public string GetFirstUsedHDReference(string StartHDRef, string EndHDRef) => throw new NotSupportedException();
        public string GetPreviousHDReference(string StartHDRef) => throw new NotSupportedException();
        public string GetNextHDReference(string StartHDRef) => throw new NotSupportedException();
        public bool CopyHDItem(string SourceHDRef, string DestHDRef, bool SilentMode, int ParentHWND) => throw new NotSupportedException();
        public bool MoveHDItem(string SourceHDRef, string DestHDRef, bool SilentMode, int ParentHWND) => throw new NotSupportedException();
        public bool DeleteHDItem(string HDRef, enDeleteAudioFlags DeleteFlags) => throw new NotSupportedException();
        public bool UpdateHDInfoInAudioFile(string HDRef, ref cHDItem cHDItem, ref bool SilentMode) => throw new NotSupportedException();
        public bool CreateBackup(bool ForceBackup, ref string ReturnBackupPath, ref bool SilentMode) => throw new NotSupportedException();
        public bool ImportAudioFile(int hWnd, string HDRef, string Filename, enImportAudioFlags ImportFlags, short NormalisePercent, ref bool ReturnInformationRead, string InformationFileName, bool WriteHistory, ref bool SilentMode) => throw new NotSupportedException();
        public bool ImportTransportFile(int hWnd, string HDRef, string Filename, short NormalisePercent, ref DUZACTXLib.duzactxctrl duzip, string ImportItem, ref string ReturnError, bool WriteHistory, ref bool SilentMode) => throw new NotSupportedException();
        public bool ExportAudioFile(int hWnd, string HDRef, ref string DestFileName, ref jalvoDex.CAudioFormat ExportAudioFormat, ref string ReturnError, bool WriteHistory, ref bool SilentMode) => throw new NotSupportedException();
        public bool ExportTransportFile(int hWnd, string HDRef, string DestFileName, ref DZACTXLib.dzactxctrl dzip, string ExtraFiles, ref string ReturnError, bool WriteHistory, ref bool SilentMode) => throw new NotSupportedException();
        public ISollaTraAudioSearch GetSearchObject() => throw new NotSupportedException();
        public bool RegisterForCallbacks(ref _IAudioCallback MyCallback) => throw new NotSupportedException();
        public bool RemoveFromCallbacks(ref _IAudioCallback MyCallback) => throw new NotSupportedException();
        public cHDItems CreateAutoHookList(cHDItems clsHDItems, short NumberItems, string PreRollHDRef, string SeparatorHDRef, string PostRollHDRef, enLogItemAutoHookSelMode Mode, double RandomSeed) => throw new NotSupportedException();
        public int SaveHDItem2(string HDRef, ref cHDItem cHDItem, enInfoAvailable eInfoLevel, enSaveAudioFlags saveFlags) => throw new NotSupportedException();
        public bool ImportAudioFile2(int hWnd, string HDRef, string Filename, enImportAudioFlags ImportFlags, short NormalisePercent, ref bool ReturnInformationRead, string InformationFileName, bool WriteHistory, ref bool SilentMode, ref string ExtendedOptions) => throw new NotSupportedException();
        public cHDItems GetHDItemsListFromHDItem(ref cHDItem HDItem, ref bool RotateItems) => throw new NotSupportedException();
    }
}
