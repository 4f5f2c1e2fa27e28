/*
 * Declares a COM interface that the runtime binds to an existing COM object, so each call here
 * runs in that object and not in managed code. Its members open, check, back up and close a
 * directory database; read, save and delete contacts, websites, categories and security groups by
 * integer reference; log users in and out; and read settings and log entries. Save methods take
 * the record by ref, so the callee may hand back a different object. Warning 1591 is silenced
 * because these public members carry no XML documentation.
 */
#pragma warning disable 1591

namespace FenviZa
{

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes casts to this interface call QueryInterface for that IID, so
    /// the GUID must match the COM type exactly. No InterfaceType attribute is given, so the
    /// interface is treated as dual: early-bound calls go through vtable slots in declaration
    /// order, and late-bound calls use the DispIds. Moving, adding or removing a member shifts
    /// every later slot and sends calls to the wrong method. FHidden only hides the type from
    /// browsers. Each method keeps the default HRESULT handling, so a failing HRESULT is thrown as
    /// an exception rather than returned.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("C17EA588-E3D8-46AE-ABBF-0D433CB216BD")]
    public interface cDirectory___v1
    {
        /// <summary>
        /// Returns a 16-bit status whose values are defined by the COM object, not here. As on
        /// every method of this interface, a bool travels as VARIANT_BOOL, the default for bool on
        /// COM interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        short OpenDefaultDirectory([System.Runtime.InteropServices.InAttribute()] bool PromptIfNoDefault);

        /// <summary>
        /// Both strings are copied into new BSTRs for the call. A null string arrives as a null
        /// BSTR, which is not always treated like an empty one. AutoCreate and SetAsDefault are
        /// separate flags, and any mix of them can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        short OpenDirectoryDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect, [System.Runtime.InteropServices.InAttribute()] bool AutoCreate, [System.Runtime.InteropServices.InAttribute()] bool SetAsDefault);

        /// <summary>
        /// Returns a 32-bit int, while the two open methods above return a short, so their results
        /// cannot be handled as one type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        int CloseDirectoryDatabase();

        /// <summary>
        /// The DAO Database comes back as an interface pointer wrapped in a runtime callable
        /// wrapper. The COM object is released when that wrapper is collected, unless
        /// Marshal.ReleaseComObject is called first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        DAO.Database DDatabase
        {
            // The accessor repeats the property's DispId. Both must stay equal for late-bound
            // reads to reach this getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only: only a getter is declared, so assigning to Location does not compile. The
        /// BSTR is copied into a new managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        string Location
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string like Location. Each read crosses into the COM object again, so cache
        /// the value if it is read in a loop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        string LogLocation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The path travels both ways. The marshaler copies the caller's string into a BSTR, the
        /// callee may replace it, and after the call the new value is copied back into the caller's
        /// variable. Pass a variable, not a literal. The short result is a status defined by the
        /// callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        short ValidateDirectoryDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dbFileName);

        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        bool BackupDatabase([System.Runtime.InteropServices.InAttribute()] bool ForceBackup);

        /// <summary>
        /// Read-write: the getter and setter share one DispId and take two vtable slots, getter
        /// first. The setter's In attribute means the value is only sent, never copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        bool EnableAutoBackup
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The enum travels as its underlying integer. A value outside the declared members is
        /// passed through unchecked by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        FenviZa.enBackupInterval BackupInterval
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A 16-bit signed property, so an int must be cast before assignment. For example 40000
        /// cast to short wraps to -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        short BackupExpiryDays
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Returns the category object as an interface pointer. Each read may cross into the COM
        /// object, so hold the result in a local when using it repeatedly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        FenviZa.cCategory ContactCategories
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The reference is a 32-bit int, while LastContactCategoryReference is a short. A value
        /// read from that property widens to int without loss, for example 32767 stays 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cCategory GetContactCategory([System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// The category is passed by ref as an interface pointer in both directions. If the callee
        /// replaces it, the caller's variable refers to the new object after the call. The bool
        /// result comes from the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        bool SaveContactCategory([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cCategory clsCat);

        /// <summary>
        /// Deletes by reference and reports the outcome as a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        bool DeleteContactCategory([System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// Returns nothing. Failure can only show up as a thrown exception from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        void UpdateContactCategoryTree();

        /// <summary>
        /// Read-only short, so the reference it reports can range only from -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        short LastContactCategoryReference
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            get;
        }

        /// <summary>
        /// OptionalAttribute marks SystemAccount as optional in the metadata. A C# caller that
        /// omits it passes false, the default for bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetNewContact([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] bool SystemAccount);

        /// <summary>
        /// The two flags choose whether preferences and permissions are loaded with the contact.
        /// SaveContact has the matching pair of flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetContact([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] bool GetPreferences, [System.Runtime.InteropServices.InAttribute()] bool GetPermissions);

        /// <summary>
        /// The login name is sent as a BSTR. The matching rules, such as case, are set by the
        /// callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetContactByLoginName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

        /// <summary>
        /// Takes the contact by ref, so the caller's variable may point to a replacement object
        /// afterwards. SavePreferences and SavePermissions match the two load flags on GetContact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        bool SaveContact([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCont, [System.Runtime.InteropServices.InAttribute()] bool SavePreferences, [System.Runtime.InteropServices.InAttribute()] bool SavePermissions);

        /// <summary>
        /// Saves only permissions, with the same by-ref contact passing as SaveContact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        bool SaveContactPermissions([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCont);

        /// <summary>
        /// Saves only preferences, with the same by-ref contact passing as SaveContact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        bool SaveContactPreferences([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCont);

        /// <summary>
        /// Deletes by the same 32-bit reference used by GetContact and SaveContact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        bool DeleteContact([System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE. A DATE has no time zone, so the
        /// result has DateTimeKind.Unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        System.DateTime LastContactChanged();

        /// <summary>
        /// Website categories use the same cCategory type as contact categories. The same Get,
        /// Save, Delete, UpdateTree and LastReference pattern follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        FenviZa.cCategory WebsiteCategories
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same shape as GetContactCategory, but it reads a website category.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cCategory GetWebsiteCategory([System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// By-ref category, as with SaveContactCategory. The callee may swap the object the caller
        /// holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        bool SaveWebsiteCategory([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cCategory clsCat);

        /// <summary>
        /// Deletes a website category by its 32-bit reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        bool DeleteWebsiteCategory([System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// Void like UpdateContactCategoryTree. Errors surface only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809388)]
        void UpdateWebsiteCategoryTree();

        /// <summary>
        /// A short, like the other Last...Reference properties. It widens to int without loss for
        /// GetWebsiteCategory.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        short LastWebsiteCategoryReference
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
        }

        /// <summary>
        /// Returns a website as an interface pointer for the given reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809389)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cWebsite GetWebsite([System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// The parameter is named cWebsite like its type. The type is written fully as
        /// FenviZa.cWebsite, so the two names never clash. The website passes by ref in both
        /// directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809390)]
        bool SaveWebsite([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cWebsite cWebsite);

        /// <summary>
        /// Deletes a website by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809391)]
        bool DeleteWebsite([System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// Returns an OLE DATE converted to a DateTime with unspecified kind, like
        /// LastContactChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809392)]
        System.DateTime LastWebsiteChanged();

        /// <summary>
        /// Takes the website by ref in both directions, so the callee may replace the caller's
        /// object. The result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809393)]
        bool PromptToSaveWebsite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cWebsite cWebsite);

        /// <summary>
        /// Security groups are also typed as cCategory, so a category object and a group object
        /// cannot be told apart by type alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        FenviZa.cCategory SecurityGroups
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same shape as the category getters, with its own reference space.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cCategory GetSecurityGroup([System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// Saves a security group. The group passes by ref, so the caller's variable may be
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809395)]
        bool SaveSecurityGroup([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cCategory clsCat);

        /// <summary>
        /// Deletes a security group by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809396)]
        bool DeleteSecurityGroup([System.Runtime.InteropServices.InAttribute()] int Reference);

        /// <summary>
        /// Void, and failures only throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        void UpdateSecurityGroupTree();

        /// <summary>
        /// A short reference, matching the other Last...Reference properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        short LastSecurityGroupReference
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
        }

        /// <summary>
        /// Void. Any result goes into the COM object's state, not to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809398)]
        void ReadDatabaseSettings();

        /// <summary>
        /// IndexerName names the accessors get_DatabaseSetting and set_DatabaseSetting instead of
        /// get_Item and set_Item. C# code still indexes as obj[name, default]. Default travels as a
        /// VARIANT, so any type that can convert to a VARIANT can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("DatabaseSetting")]
        [System.Runtime.InteropServices.DispId(1745027075)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Default]
        {
            // The value comes back as a VARIANT unpacked into object. Its run-time type depends on
            // what the callee stored, so check it before casting.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The assigned value is packed into a VARIANT and only sent in. Values that cannot
            // convert to a VARIANT throw during marshaling.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Void, with no parameters. Any result is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        void DisplaySettings();

        /// <summary>
        /// Read-only contact wrapper. Nothing in this declaration says whether it is null before a
        /// login.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        FenviZa.cContact CurrentUser
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// License is a by-ref interface pointer, so the callee may set or replace the caller's
        /// license object. The two bools travel as VARIANT_BOOL. The result is an enum returned as
        /// its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809406)]
        FenviZa.enLoginResult Login([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [System.Runtime.InteropServices.InAttribute()] bool CheckWindowsUser, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        /// <summary>
        /// Takes six arguments. The three strings are sent as BSTRs only, while License passes both
        /// ways like in Login.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809408)]
        FenviZa.enLoginResult LoginSoftwareAccount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultLoginNamePrefix, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RegKey, [System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        /// <summary>
        /// Void. Errors surface only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809410)]
        void Logout();

        /// <summary>
        /// Returns a new contact wrapper built by the callee from its current login state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809412)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact CreateContactForCurrentLogin();

        /// <summary>
        /// Returns a 32-bit count computed by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809413)]
        int NumberUsers();

        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 pass through as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        int DebugMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write enum. The same enum type is passed to Login and names the application in the
        /// logging calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        FenviZa.enDirectoryEnabledApplications ApplicationPermissions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The text is sent as a BSTR. Nothing is returned, so a failed write shows up only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809427)]
        void AppendToLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogEntryText);

        /// <summary>
        /// The contact passes by ref both ways, so after the call the variable may refer to another
        /// object. The result is a login result enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809430)]
        FenviZa.enLoginResult LoginContact([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact Contact, [System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName);

        /// <summary>
        /// Read-only bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027142)]
        bool LoggedIn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027142)]
            get;
        }

        /// <summary>
        /// Declared as a SpecialName method, not a property, because its setter takes the value by
        /// ref, which a C# property setter cannot do. C# callers call get_DefaultDatabaseLocation()
        /// directly. The setter shares this DispId further down, and each keeps its own vtable
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027160)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();

        /// <summary>
        /// Both arguments are by ref and copied back after the call. IsNetwork and
        /// DirectoryLocation can change even when the method returns false, depending on the
        /// callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809448)]
        bool LookForDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref bool IsNetwork, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DirectoryLocation);

        /// <summary>
        /// Returns an untyped System.Array. The element type is known only at run time, so each
        /// element must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809470)]
        System.Array GetContactsWithLoginName();

        /// <summary>
        /// Read-only interface getter. Each read may yield a new wrapper, so keep a reference when
        /// making repeated calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027177)]
        FenviZa._cDirectoryLogging Logging
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027177)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Getter half of a split property, like get_DefaultDatabaseLocation. Its setter shares
        /// this DispId and sits in a later slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();

        /// <summary>
        /// License, LoginName and MD5Password are all passed by ref. The callee may write back into
        /// each, so the caller's variables can hold new values after the call, whatever the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809491)]
        FenviZa.enLoginResult ShowLoginWindow([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LoginName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MD5Password);

        /// <summary>
        /// The GUID is a BSTR, not a System.Guid. Which text format is accepted is decided by the
        /// callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809510)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetContactByGuid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID);

        /// <summary>
        /// Read-write enum. Its getter and setter occupy two consecutive vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027228)]
        FenviZa.enDirectoryEnabledApplications DirectoryApplication
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027228)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027228)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write string. The setter marshals the value as a BSTR copy, so later changes to the
        /// managed string have no effect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027227)]
        string SoftwareName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027227)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027227)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only enum. Nothing here can set the locking mode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027223)]
        FenviZa.enDatabaseLockingMode DatabaseLockingMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027223)]
            get;
        }

        /// <summary>
        /// Read-write enum that travels as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027222)]
        FenviZa.enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027222)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027222)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027221)]
        bool LoggedInBySecurityKey
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027221)]
            get;
        }

        /// <summary>
        /// Read-only BSTR, copied into a new string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027220)]
        string SecurityKeyDriveLetter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027220)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write BSTR property. Reads and writes each copy the string across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027239)]
        string ProfileName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027239)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027239)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The filter text is sent unchanged as a BSTR. The two flags match those on GetContact.
        /// The result is an untyped Array whose elements must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809537)]
        System.Array GetContacts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause, [System.Runtime.InteropServices.InAttribute()] bool GetPreferences, [System.Runtime.InteropServices.InAttribute()] bool GetPermissions);

        /// <summary>
        /// comboControl is marshaled as an IDispatch pointer by ref, so the object passed must be
        /// exposable through IDispatch. AllowedContactTypes is also by ref, so the callee may
        /// change the caller's enum variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809544)]
        bool FillComboWithContacts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object comboControl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref FenviZa.enContactTypeFilter AllowedContactTypes);

        /// <summary>
        /// Read-only location string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027277)]
        string FilesLocation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027277)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes an initial language and returns one, both passed as the enum's integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809581)]
        FenviZa.enDirectoryLanguages ChooseLanguage([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryLanguages InitialLanguage);

        /// <summary>
        /// Returns an untyped Array. It may be empty, and its elements must be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809607)]
        System.Array GetContactsByPhoneNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);

        /// <summary>
        /// Same shape as GetContacts, without the load flags, returning an untyped Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809634)]
        System.Array GetWebsites([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause);

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027369)]
        string Connect
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027369)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027368)]
        bool UsingCustomLocations
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027368)]
            get;
        }

        /// <summary>
        /// Like ValidateDirectoryDatabase, but both the location and the connect string are by ref
        /// and may be rewritten by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809642)]
        short ValidateDirectoryDatabase2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBLocation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBConnect);

        /// <summary>
        /// Read-write bool that sits apart from EnableAutoBackup. Setting one does not, by this
        /// declaration, change the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027375)]
        bool InhibitAutoBackup
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027375)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027375)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Void, while DisplayLocation2 below returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809662)]
        void DisplayLocation();

        /// <summary>
        /// Setter for the split property whose getter is declared above with the same DispId. The
        /// value is by ref, so a variable must be passed, and it may hold a changed value after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027160)]
        void set_DefaultDatabaseLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// By-ref setter for the connect string, paired with get_DefaultDatabaseConnect through the
        /// shared DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027203)]
        void set_DefaultDatabaseConnect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Parameterless like DisplayLocation, but returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809678)]
        bool DisplayLocation2();

        /// <summary>
        /// Read-write property of type cDirectory. The setter sends an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027391)]
        FenviZa.cDirectory cDirectoryLogging_Directory
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027391)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027391)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The log entry is by ref, so the callee may replace the caller's entry object. The result
        /// is an enum returned as an integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809700)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cDirectoryLogEntry LogEntry);

        /// <summary>
        /// Takes six values in only. Success is an enum, and SystemEvent is sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809701)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntry([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.InAttribute()] int ActionReference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Notes, [System.Runtime.InteropServices.InAttribute()] FenviZa.enDirLogSuccess Success, [System.Runtime.InteropServices.InAttribute()] bool SystemEvent);

        /// <summary>
        /// AppObject is passed as an IDispatch pointer by ref, so the caller must pass a variable
        /// holding an object that can be exposed through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809702)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);

        /// <summary>
        /// Mirrors LogAppLoaded with the same IDispatch by-ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809703)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppClosed([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);

        /// <summary>
        /// sdStart, sdEnd and cLogEntries are by ref, so the callee may fill or replace the
        /// caller's array. ApplicationFilter defaults to the enum's zero value when omitted. The
        /// int result is computed by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809704)]
        int cDirectoryLogging_GetEntries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate sdStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate sdEnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref System.Array cLogEntries, [System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationFilter = default(FenviZa.enDirectoryEnabledApplications));

        /// <summary>
        /// Returns an interface pointer for the given application ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809706)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa._iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([System.Runtime.InteropServices.InAttribute()] FenviZa.enDirectoryEnabledApplications ApplicationID);

        /// <summary>
        /// Read-write enum in two consecutive vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027439)]
        FenviZa.enBackupMode BackupMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027439)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027439)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027441)]
        FenviZa.enEnterpriseLevel EnterpriseLevel
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027441)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027441)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027446)]
        FenviZa.enDirSettingsDefMode SettingsDefaultsMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027446)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027446)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write bool, separate from the EnterpriseLevel enum above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027448)]
        bool EnterpriseMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027448)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027448)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Getter of a third split property. Its by-ref setter follows with the same DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027454)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseName();

        /// <summary>
        /// Takes the name by ref, so pass a variable. The value may be changed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027454)]
        void set_DefaultDatabaseName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// ReturnName and ReturnCompany are by ref and copied back after the call. Callers should
        /// not depend on their values when the result is false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809740)]
        bool GetContactName([System.Runtime.InteropServices.InAttribute()] int Reference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnCompany);

        /// <summary>
        /// Returns the name as a new string. The result for an unknown login is set by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809754)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetContactNameByLoginName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027489)]
        string LocationDisplay
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027489)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only interface getter that returns a settings wrapper from another namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027488)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809777)]
        bool SaveSettings();

        /// <summary>
        /// Returns a 32-bit count computed by the callee. This is the last vtable slot, so a member
        /// added after it does not shift any existing call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809805)]
        int NumberContacts();
    }
}
#pragma warning restore 1591
