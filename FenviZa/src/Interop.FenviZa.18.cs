using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenviZa
{
    #region Structs and enums
    /// <summary>
    /// Sort order for stories list and story searches
    /// </summary>
    [Guid("44980584-A291-4082-BF19-79CD74A6F598")]
    public enum eStoryListSortOrder
    {
        /// <summary>
        /// Last modified
        /// </summary>
        slsLastModified = 0,
        /// <summary>
        /// Created
        /// </summary>
        slsCreated = 1,
    }

    /// <summary>
    /// Backup Modes
    /// </summary>
    [Guid("179CA869-1D55-45B2-857D-EE89314DC05F")]
    public enum enBackupMode : int
    {
        /// <summary>
        /// Back ups are disabled for this machine
        /// </summary>
        ebmDisabled = 0,
        /// <summary>
        /// Prompt Before Backup.
        /// </summary>
        ebmPrompt = 1,
        /// <summary>
        /// Auto backup
        /// </summary>
        ebmAuto = 2,
    }

    /// <summary>
    /// Backup Interval values
    /// </summary>
    [Guid("FA31806D-FB70-4550-8D20-3613218E3D59")]
    public enum enBackupInterval : int
    {
        /// <summary>
        /// Backup each hour
        /// </summary>
        ebiHourly        =     60,
        /// <summary>
        /// Backup at midnight each day
        /// </summary>
        ebiDaily         =   1440,
        /// <summary>
        /// Backup Each Day at midnight once every week
        /// </summary>
        ebiWeekly        =  10080,
        /// <summary>
        /// Backup Each Day at midnight once every two week
        /// </summary>
        ebiFortnightly   =  20160,
    }

    /// <summary>
    /// Values are stored and exchanged as plain integers, so the gaps are part of the contract.
    /// Never renumber an existing member, and give any new action an unused number.
    /// </summary>
    [Guid("9E972947-6E5A-4DF6-85D2-93713CF32CFA")]
    public enum enAT3LogAction : int
    {
        /// <summary>
        /// Database opened
        /// </summary>
        atlaDatabaseOpened = 1,
        /// <summary>
        /// Database closed
        /// </summary>
        atlaDatabaseClosed = 2,
        /// <summary>
        /// License renewed
        /// </summary>
        atlaLicenseRenewed = 6,
        /// <summary>
        /// License released
        /// </summary>
        atlaLicenseReleased = 7,
        /// <summary>
        /// License Expired
        /// </summary>
        atlaLicenseExpired = 8,
        /// <summary>
        /// Settings changed
        /// </summary>
        atlaSettingsChanged = 11,
        /// <summary>
        /// Database settings changed
        /// </summary>
        atlaDatabaseSettingsChanged = 17,
        /// <summary>
        /// Song or Asset Added.
        /// </summary>
        atlaSongAdded = 31,
        /// <summary>
        /// Song or Asset Edited
        /// </summary>
        atlaSongEdited = 32,
        /// <summary>
        /// Song or Asset Deleted
        /// </summary>
        atlaSongDeleted = 33,
        /// <summary>
        /// Link Added
        /// </summary>
        atlaLinkAdded = 41,
        /// <summary>
        /// Link Edited
        /// </summary>
        atlaLinkEdited = 42,
        /// <summary>
        /// Link deleted
        /// </summary>
        atlaLinkDeleted = 43,
        /// <summary>
        /// Clock Added.
        /// </summary>
        atlaClockAdded = 51,
        /// <summary>
        /// Clock Edited.
        /// </summary>
        atlaClockEdited = 52,
        /// <summary>
        /// Clock Deleted
        /// </summary>
        atlaClockDeleted = 53,
        /// <summary>
        /// Clock Assignment added
        /// </summary>
        atlaClockAssignmentsAdded = 61,
        /// <summary>
        /// Clock assignment edited
        /// </summary>
        atlaClockAssignmentsEdited = 62,
        /// <summary>
        /// Clock assignment deleted
        /// </summary>
        atlaClockAssignmentsDeleted = 63,
        /// <summary>
        /// Shows Rules Added.
        /// </summary>
        atlaShowRulesAdded = 71,
        /// <summary>
        /// Show Rules Edited.
        /// </summary>
        atlaShowRulesEdited = 72,
        /// <summary>
        /// Show Rules Deleted
        /// </summary>
        atlaShowRulesDeleted = 73,
        /// <summary>
        /// Station Rules added
        /// </summary>
        atlaStationRulesAdded = 81,
        /// <summary>
        /// Station Rules edited
        /// </summary>
        atlaStationRulesEdited = 82,
        /// <summary>
        /// Station Rules deleted
        /// </summary>
        atlaStationRulesDeleted = 83,
        /// <summary>
        /// Scheduled for playout
        /// </summary>
        atlaSchedule = 101,
        /// <summary>
        /// Unscheduled from playout
        /// </summary>
        atlaUnSchedule = 102,
        /// <summary>
        /// Sent to playout computer
        /// </summary>
        atlaSendToPlayout = 201,
        /// <summary>
        /// Removed from playout computer
        /// </summary>
        atlaRemoveFromPlayout = 202,
        /// <summary>
        /// Retrieved playlogs from playout machine
        /// </summary>
        atlaRetrievePlayLogs = 211,
        /// <summary>
        /// Playlogs reconciled against schedule
        /// </summary>
        atlaReconcilePlayLogs = 212,
    }

    /// <summary>
    /// audIt3 Log Action types
    /// </summary>
    [Guid("75ADB14C-84BC-4926-BBFC-B45AF80AF87B")]
    public enum enAW3LogAction : int
    {
        /// <summary>
        /// New item added to local HD
        /// </summary>
        alaHDNew = 1,
        /// <summary>
        /// Item recorded to local HD
        /// </summary>
        alaHDRecorded = 2,
        /// <summary>
        /// Item edited on local HD
        /// </summary>
        alaHDEdited = 3,
        /// <summary>
        /// Items copied on local PC
        /// </summary>
        alaHDCopied = 4,
        /// <summary>
        /// File moved on local PC
        /// </summary>
        alaHDMoved = 5,
        /// <summary>
        /// File deleted from local PC 
        /// </summary>
        alaHDDeleted = 6,
        /// <summary>
        /// Files imported from windows explorer
        /// </summary>
        alaHDImported = 7,
        /// <summary>
        /// File exported from windows explorer
        /// </summary>
        alaHDExported = 8,
        /// <summary>
        /// Query to freeFDB server
        /// </summary>
        alaCDDBQuery = 11,
        /// <summary>
        /// Settings changed
        /// </summary>
        alaSettingsChanged = 15,
        /// <summary>
        /// Error in Audit logging
        /// </summary>
        alaError = 255
    }
    #endregion

    #region cScoop3Preferences interfaces
    /// <summary>
    /// Accessor for per-user preferences.
    /// </summary>
    [ComImport]
    [TypeLibType(0x0010)]
    [Guid("171FDB90-C03A-447D-B2FF-4B4758486F12")]
    public interface cScoop3Preferences___v0
    {
        /// <summary>
        /// Get Preference
        /// </summary>
        /// <param name="Name">Name</param>
        /// <param name="Default">Default</param>
        /// <returns>Returns the preference value from the database or the default value if not found.</returns>
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// Set Preference
        /// </summary>
        /// <param name="Name">Name</param>
        /// <param name="Value">Value</param>
        /// <param name="Default">Default</param>
        [DispId(0x60030017)]
        void SetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// StoriesListTabHours
        /// </summary>
        [IndexerName("StoriesListTabHours")]
        [DispId(0x6803000F)]
        int this[[In] short index]
        {
            // The accessors repeat the property's DispId so late-bound and vtable calls reach the
            // same member. IndexerName exposes this indexer as StoriesListTabHours rather than
            // Item.
            [DispId(0x6803000F)]
            get;
            // The setter takes the tab index and the new hour count. The index is a 16-bit short,
            // matching the COM signature.
            [DispId(0x6803000F)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoriesListTabCaption
        /// </summary>
        [SpecialName]
        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StoriesListTabCaption([In] short index);

        /// <summary>
        /// StoriesListTabCaption
        /// </summary>
        [SpecialName]
        [DispId(0x6803000E)]
        void set_StoriesListTabCaption([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// BulletinScrollSpeed.
        /// </summary>
        [DispId(0x6803000D)]
        short BulletinScrollSpeed
        {
            [DispId(0x6803000D)]
            get;
            [DispId(0x6803000D)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoryListUpdateInterval.
        /// </summary>
        [DispId(0x6803000C)]
        int StoryListUpdateInterval
        {
            [DispId(0x6803000C)]
            get;
            [DispId(0x6803000C)]
            [param: In]
            set;
        }

        /// <summary>
        /// BulletinDisplayClock.
        /// </summary>
        [DispId(0x6803000B)]
        bool BulletinDisplayClock
        {
            [DispId(0x6803000B)]
            get;
            [DispId(0x6803000B)]
            [param: In]
            set;
        }

        /// <summary>
        /// BulletinDisplayPreviousStory.
        /// </summary>
        [DispId(0x6803000A)]
        bool BulletinDisplayPreviousStory
        {
            [DispId(0x6803000A)]
            get;
            [DispId(0x6803000A)]
            [param: In]
            set;
        }

        /// <summary>
        /// BulletinDisplayNextStory.
        /// </summary>
        [DispId(0x68030009)]
        bool BulletinDisplayNextStory
        {
            [DispId(0x68030009)]
            get;
            [DispId(0x68030009)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoriesDefaultCategory.
        /// </summary>
        [DispId(0x68030008)]
        short StoriesDefaultCategory
        {
            [DispId(0x68030008)]
            get;
            [DispId(0x68030008)]
            [param: In]
            set;
        }

        /// <summary>
        /// AudioFlashOnCapture.
        /// </summary>
        [DispId(0x68030007)]
        bool AudioFlashOnCapture
        {
            [DispId(0x68030007)]
            get;
            [DispId(0x68030007)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoriesListDisplayPreview.
        /// </summary>
        [DispId(0x68030006)]
        bool StoriesListDisplayPreview
        {
            [DispId(0x68030006)]
            get;
            [DispId(0x68030006)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoriesListSortOrder.
        /// </summary>
        [DispId(0x68030005)]
        eStoryListSortOrder StoriesListSortOrder
        {
            [DispId(0x68030005)]
            get;
            [DispId(0x68030005)]
            [param: In]
            set;
        }

        /// <summary>
        /// UseSoundExSearching.
        /// </summary>
        [DispId(0x68030004)]
        bool UseSoundExSearching
        {
            [DispId(0x68030004)]
            get;
            [DispId(0x68030004)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoryTickerDisplay.
        /// </summary>
        [DispId(0x68030003)]
        bool StoryTickerDisplay
        {
            [DispId(0x68030003)]
            get;
            [DispId(0x68030003)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoryTickerShowMinimised.
        /// </summary>
        [DispId(0x68030002)]
        bool StoryTickerShowMinimised
        {
            [DispId(0x68030002)]
            get;
            [DispId(0x68030002)]
            [param: In]
            set;
        }

        /// <summary>
        /// RecentUnreadItemsDuration.
        /// </summary>
        [DispId(0x68030001)]
        int RecentUnreadItemsDuration
        {
            [DispId(0x68030001)]
            get;
            [DispId(0x68030001)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoriesReadReferences.
        /// </summary>
        [DispId(0x68030000)]
        string StoriesReadReferences
        {
            [DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030000)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Reference is used to determine if a story is to be displayed as "read" or not.
        /// </summary>
        /// <param name="Reference">Item.Reference</param>
        /// <returns>Flag</returns>
        [DispId(0x60030019)]
        bool IsStoryRead([In] int Reference);

        /// <summary>
        /// Marks the story with this Item.Reference as read, which IsStoryRead then reports.
        /// </summary>
        [DispId(0x6003001A)]
        void AddStoryRead([In] int Reference);

        /// <summary>
        /// Removes the read mark from the story with this Item.Reference.
        /// </summary>
        [DispId(0x6003001B)]
        void RemoveStoryRead([In] int Reference);

        /// <summary>
        /// StoriesListSortCategories
        /// </summary>
        [DispId(0x6803001D)]
        bool StoriesListSortCategories
        {
            [DispId(0x6803001D)]
            get;
            [DispId(0x6803001D)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoriesListDisplayLargeCategories
        /// </summary>
        [DispId(0x6803001C)]
        bool StoriesListDisplayLargeCategories
        {
            [DispId(0x6803001C)]
            get;
            [DispId(0x6803001C)]
            [param: In]
            set;
        }

        /// <summary>
        /// StoriesListCategoryColours
        /// </summary>
        [DispId(0x6803001E)]
        bool StoriesListCategoryColours
        {
            [DispId(0x6803001E)]
            get;
            [DispId(0x6803001E)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// This interface has the same members, DispIds and member order as cScoop3Preferences___v0,
    /// under a different Guid. TypeLibType 0x0010 is the hidden flag. The interface has no
    /// InterfaceType attribute, so it is treated as dual. Calls then go through the vtable in
    /// declaration order, so members must never be reordered, inserted or removed here or in v0.
    /// </summary>
    [ComImport]
    [Guid("7A017021-D02C-4B98-B314-D43C958F3370")]
    [TypeLibType((short)0x0010)]
    public interface cScoop3Preferences
    {
        /// <summary>
        /// Name is passed by reference as a BSTR in both directions, so the callee may rewrite it.
        /// Callers must not assume their string is unchanged after the call. Default comes back
        /// when the preference is not found.
        /// </summary>
        [DispId(0x60030016)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Default);
        /// <summary>
        /// Name is in/out here as well. Value and Default travel as VARIANTs, so any type that
        /// converts to a VARIANT can be passed.
        /// </summary>
        [DispId(0x60030017)]
        void SetPreference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Struct)] object Default);

        /// <summary>
        /// This is a named indexed property. C# allows only one indexer per type, so
        /// StoriesListTabCaption has to be declared as explicit get_/set_ methods below.
        /// </summary>
        [IndexerName("StoriesListTabHours")]
        [DispId(0x6803000F)]
        int this[[In] short index]
        {
            [DispId(0x6803000F)]
            get;
            [DispId(0x6803000F)]
            [param: In]
            set;
        }
        /// <summary>
        /// SpecialName and the shared DispId make this method and set_StoriesListTabCaption act as
        /// one indexed COM property. Keep both methods on the same DispId and in this order.
        /// </summary>
        [SpecialName]
        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StoriesListTabCaption([In] short index);
        /// <summary>
        /// p1 is the new caption, marshalled as a BSTR. The index has the same meaning as in
        /// get_StoriesListTabCaption.
        /// </summary>
        [SpecialName]
        [DispId(0x6803000E)]
        void set_StoriesListTabCaption([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The value is a 16-bit short on the COM side. Changing it to int would break the vtable
        /// signature.
        /// </summary>
        [DispId(0x6803000D)]
        short BulletinScrollSpeed
        {
            [DispId(0x6803000D)]
            get;
            [DispId(0x6803000D)]
            [param: In]
            set;
        }
        [DispId(0x6803000C)]
        int StoryListUpdateInterval
        {
            [DispId(0x6803000C)]
            get;
            [DispId(0x6803000C)]
            [param: In]
            set;
        }
        [DispId(0x6803000B)]
        bool BulletinDisplayClock
        {
            [DispId(0x6803000B)]
            get;
            [DispId(0x6803000B)]
            [param: In]
            set;
        }
        [DispId(0x6803000A)]
        bool BulletinDisplayPreviousStory
        {
            [DispId(0x6803000A)]
            get;
            [DispId(0x6803000A)]
            [param: In]
            set;
        }
        [DispId(0x68030009)]
        bool BulletinDisplayNextStory
        {
            [DispId(0x68030009)]
            get;
            [DispId(0x68030009)]
            [param: In]
            set;
        }
        [DispId(0x68030008)]
        short StoriesDefaultCategory
        {
            [DispId(0x68030008)]
            get;
            [DispId(0x68030008)]
            [param: In]
            set;
        }
        [DispId(0x68030007)]
        bool AudioFlashOnCapture
        {
            [DispId(0x68030007)]
            get;
            [DispId(0x68030007)]
            [param: In]
            set;
        }
        [DispId(0x68030006)]
        bool StoriesListDisplayPreview
        {
            [DispId(0x68030006)]
            get;
            [DispId(0x68030006)]
            [param: In]
            set;
        }
        /// <summary>
        /// The enum is marshalled as its underlying int. Only the values defined in
        /// eStoryListSortOrder, 0 and 1, have a meaning.
        /// </summary>
        [DispId(0x68030005)]
        eStoryListSortOrder StoriesListSortOrder
        {
            [DispId(0x68030005)]
            get;
            [DispId(0x68030005)]
            [param: In]
            set;
        }
        [DispId(0x68030004)]
        bool UseSoundExSearching
        {
            [DispId(0x68030004)]
            get;
            [DispId(0x68030004)]
            [param: In]
            set;
        }
        [DispId(0x68030003)]
        bool StoryTickerDisplay
        {
            [DispId(0x68030003)]
            get;
            [DispId(0x68030003)]
            [param: In]
            set;
        }
        [DispId(0x68030002)]
        bool StoryTickerShowMinimised
        {
            [DispId(0x68030002)]
            get;
            [DispId(0x68030002)]
            [param: In]
            set;
        }
        [DispId(0x68030001)]
        int RecentUnreadItemsDuration
        {
            [DispId(0x68030001)]
            get;
            [DispId(0x68030001)]
            [param: In]
            set;
        }
        /// <summary>
        /// The string is marshalled as a BSTR both ways. It is held separately from the
        /// IsStoryRead, AddStoryRead and RemoveStoryRead calls below.
        /// </summary>
        [DispId(0x68030000)]
        string StoriesReadReferences
        {
            [DispId(0x68030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030000)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is a method call, not a property, so it carries a 0x6003 DispId rather than a
        /// 0x6803 one.
        /// </summary>
        [DispId(0x60030019)]
        bool IsStoryRead([In] int Reference);
        [DispId(0x6003001A)]
        void AddStoryRead([In] int Reference);
        [DispId(0x6003001B)]
        void RemoveStoryRead([In] int Reference);
        /// <summary>
        /// The DispIds 0x1D, 0x1C and 0x1E appear out of numeric order. The vtable follows
        /// declaration order, not DispId order, so this order must be kept.
        /// </summary>
        [DispId(0x6803001D)]
        bool StoriesListSortCategories
        {
            [DispId(0x6803001D)]
            get;
            [DispId(0x6803001D)]
            [param: In]
            set;
        }
        [DispId(0x6803001C)]
        bool StoriesListDisplayLargeCategories
        {
            [DispId(0x6803001C)]
            get;
            [DispId(0x6803001C)]
            [param: In]
            set;
        }
        /// <summary>
        /// This member comes last even though its DispId, 0x1E, is the highest of the three.
        /// Declaration order is what binds it to its vtable slot.
        /// </summary>
        [DispId(0x6803001E)]
        bool StoriesListCategoryColours
        {
            [DispId(0x6803001E)]
            get;
            [DispId(0x6803001E)]
            [param: In]
            set;
        }
    }
 
    #endregion

    #region cScoop3ContactBook interfaces
    /// <summary>
    /// ctfAllContacts is -1, meaning no filter. These values are single choices, not flags to be
    /// combined.
    /// </summary>
    [Guid("6E193F17-7471-4257-A254-321E768CFD72")]
    public enum enContactTypeFilter : int
    {
        /// <summary>
        /// Display only contacts
        /// </summary>
        ctfContactsOnly = 1,
        /// <summary>
        /// Display only users (i.e. contacts that have a login name and password)
        /// </summary>
        ctfUsersOnly = 2,
        /// <summary>
        /// Display all contacts (no filter)
        /// </summary>
        ctfAllContacts = -1,
    }

    /// <summary>
    /// ContactSummaryFlags determine which parts of a contact should be included in the string returned by the ContactSummary property.  Flags can be combined using the binary OR operator.
    /// </summary>
    [Guid("C90016C0-E572-48E0-AD46-A6C02124B574")]
    public enum enContactSummaryFlags : int
    {
        /// <summary>
        /// Include all details
        /// </summary>
        csfAll = 65535,
        /// <summary>
        /// Display the contact's name (Contact.DisplayName).
        /// </summary>
        csfName = 1,
        /// <summary>
        /// Display the contact's company name (Contact.CompanyName).
        /// </summary>
        csfCompanyName = 2,
        /// <summary>
        /// Display the contact's job title (Contact.CompanyTitle).
        /// </summary>
        csfJobTitle = 4,
        /// <summary>
        /// Display the contact's phone number (Contact.PhoneNumber).
        /// </summary>
        csfPhoneNumber = 8,
        /// <summary>
        /// Display the contact's mobile number (Contact.MobileNumber).
        /// </summary>
        csfMobileNumber = 16,
        /// <summary>
        /// Display the contact's fax number (Contact.FaxNumber).
        /// </summary>
        csfFaxNumber = 32,
        /// <summary>
        /// Display the contact's email address (Contact.EmailAddress).
        /// </summary>
        csfEmail = 64,
        /// <summary>
        /// Display the contact's website address (Contact.Website).
        /// </summary>
        csfWebsite = 128,
        /// <summary>
        /// Include the postal address
        /// </summary>
        csfAddress = 256,
        /// <summary>
        /// Include a basic postal address
        /// </summary>
        csfShortAddress = 512,
    }

    /// <summary>
    /// Every failure has its own bit, for example 4096 or 8192, and 0 alone means success. Test for
    /// ccrSuccess by comparing with 0. With ccrNotSaved the contact is kept and is not deleted.
    /// </summary>
    [Guid("04CF86E0-6FE1-45D6-9C13-3055C4994343")]
    public enum enCreateContactResult
    {
        /// <summary>
        /// The Contact was successfully created
        /// </summary>
        ccrSuccess = 0,
        /// <summary>
        /// A user cannot be created because no login name was specified
        /// </summary>
        ccrNoLoginName = 2,
        /// <summary>
        /// A user cannot be created because no software name was specified
        /// </summary>
        ccrNoSoftwareName = 4,
        /// <summary>
        /// The software specified for a user login is not registered as a valid application.
        /// </summary>
        ccrInvalidApplication = 8,
        /// <summary>
        /// An invalid password was specified
        /// </summary>
        ccrInvalidPassword = 4096,
        /// <summary>
        /// A contact already exists with the specified logon name
        /// </summary>
        ccrLoginAlreadyExists = 8192,
        /// <summary>
        /// An unknown error occurred when creating the contact - it may still be possible to save the contact later, so it is not deleted
        /// </summary>
        ccrNotSaved = 16384,
    }
 
    #endregion
}
