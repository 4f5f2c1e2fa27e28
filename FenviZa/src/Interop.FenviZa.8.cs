#pragma warning disable 1591

namespace FenviZa
{
    /// <summary>
    /// ComImport means the runtime never implements this interface itself. Casting a COM object's
    /// runtime callable wrapper to it calls QueryInterface with the GUID below, and the cast throws
    /// InvalidCastException if the object refuses. With no InterfaceTypeAttribute the interface is
    /// dual: slots 0 to 2 belong to IUnknown, 3 to 6 to IDispatch, and the declared members start
    /// at slot 7. FHidden only hides the type from type-library browsers; it does not change how
    /// calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("E3597271-15F6-482E-BAEF-105CEB32951C")]
    public interface cDirectory___v11
    {
        /// <summary>
        /// Slot 7, the first after IDispatch. Moving, adding or removing any member above another
        /// shifts that member's slot, and calls then land on the wrong COM method. The bool crosses
        /// as a VARIANT_BOOL, true as -1 and false as 0, and the result is 16-bit, from -32768 to
        /// 32767. PreserveSig is not set, so a failing HRESULT is thrown as an exception instead of
        /// being returned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OpenDefaultDirectory([System.Runtime.InteropServices.In()] bool PromptIfNoDefault);

        /// <summary>
        /// Slot 8. Both strings are marshalled as BSTRs that the marshaller allocates before the
        /// call and frees after it, so COM code that keeps them must copy them. A null C# string
        /// arrives as a null BSTR. The two flags cross as VARIANT_BOOLs, and the short result has
        /// the same range as OpenDefaultDirectory's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OpenDirectoryDatabase(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBLocation, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DBConnect, 
                        [System.Runtime.InteropServices.In()] bool AutoCreate, 
                        [System.Runtime.InteropServices.In()] bool SetAsDefault);

        /// <summary>
        /// Slot 9. Unlike the two open methods it returns a 32-bit int, so a variable shared
        /// between open and close results needs to be an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseDirectoryDatabase();

        /// <summary>
        /// A read-only property takes a single slot, here slot 10 for the getter. The DAO.Database
        /// result comes back as an interface pointer wrapped for managed use, and a null pointer
        /// comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        DAO.Database DDatabase
        {
            // The getter repeats the property's DispId, so a late-bound IDispatch call by name and
            // an early-bound call through slot 10 reach the same COM member.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Slot 11. The BSTR returned by the getter is copied into a managed string and then freed
        /// by the marshaller, so the caller holds only the managed copy. Inserting a member above
        /// this one would move this getter to slot 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        string Location
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Slot 12, read-only, with the same BSTR return handling as Location.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        string LogLocation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Slot 13. The ref parameter is both In and Out: the caller's text goes in as a BSTR, and
        /// the BSTR left there after the call is copied back. The variable passed may therefore
        /// hold different text afterwards. A literal cannot be passed; a call needs a variable, as
        /// in string f = path; ValidateDirectoryDatabase(ref f);.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dbFileName);

        /// <summary>
        /// Slot 14. Both the argument and the result are VARIANT_BOOLs. On the way back any nonzero
        /// value becomes true, so a COM result of 1 reads the same as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BackupDatabase([System.Runtime.InteropServices.In()] bool ForceBackup);

        /// <summary>
        /// A read-write property uses two consecutive slots, getter first, in the accessor order
        /// written: slot 15 for get and slot 16 for set. Swapping the get and set declarations
        /// would swap their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool EnableAutoBackup
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the implicit value as input only; the new flag goes to the COM
            // object as a VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slots 17 and 18. The enum crosses as its underlying integer, so a value cast from an
        /// integer that no named member carries still reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        FenviZa.enBackupInterval BackupInterval
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slots 19 and 20. The property is 16-bit, so it cannot hold a day count above 32767. An
        /// unchecked cast of 40000 wraps to 40000 − 65536 = -25536 before it is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        short BackupExpiryDays
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slot 21, read-only. It returns one FenviZa.cCategory interface, the same type that
        /// GetContactCategory returns and that SaveContactCategory takes by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        FenviZa.cCategory ContactCategories
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Slot 22. Reference is a 32-bit int, while LastContactCategoryReference below is a 16-bit
        /// short, so any value that property can report fits this parameter without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cCategory GetContactCategory([System.Runtime.InteropServices.In()] int Reference);

        /// <summary>
        /// Slot 23. clsCat passes by ref as an interface pointer in both directions. After the call
        /// the caller's variable holds whatever object the COM side left there: the same object, a
        /// different one, or null. Code holding another reference to the original should not assume
        /// the two still match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactCategory(
                        [System.Runtime.InteropServices.In()] int Reference, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cCategory clsCat);

        /// <summary>
        /// Slot 24. Only the int key goes in; the bool result is converted from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteContactCategory([System.Runtime.InteropServices.In()] int Reference);

        /// <summary>
        /// Slot 25. With no parameters and a void return, a failure can reach the caller only as
        /// the exception raised for a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateContactCategoryTree();

        /// <summary>
        /// Slot 26, a read-only short whose range is -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        short LastContactCategoryReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 27. The parameter carries OptionalAttribute, so C# lets the caller leave it out. In
        /// that case default(bool), false, is passed and crosses as VARIANT_BOOL 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetNewContact([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] bool SystemAccount);

        /// <summary>
        /// Slot 28. Two independent flags follow the key, so GetContact(5, false, true) sends 5, 0
        /// and -1. A null interface pointer from the COM side becomes null here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetContact(
                        [System.Runtime.InteropServices.In()] int Reference, 
                        [System.Runtime.InteropServices.In()] bool GetPreferences, 
                        [System.Runtime.InteropServices.In()] bool GetPermissions);

        /// <summary>
        /// Slot 29. The lookup key is a string rather than the int Reference used by GetContact; a
        /// null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetContactByLoginName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

        /// <summary>
        /// Slot 30. Reference and the two flags are inputs only, while clsCont is in/out by ref.
        /// SaveContact(r, ref c, true, false) can therefore leave c pointing at a different
        /// wrapper, or at null, when it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContact(
                        [System.Runtime.InteropServices.In()] int Reference, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCont, 
                        [System.Runtime.InteropServices.In()] bool SavePreferences, 
                        [System.Runtime.InteropServices.In()] bool SavePermissions);

        /// <summary>
        /// Slot 31. Same shape as SaveContact without the two flags; only clsCont is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactPermissions(
                        [System.Runtime.InteropServices.In()] int Reference, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCont);

        /// <summary>
        /// Slot 32. Its signature is identical to SaveContactPermissions. Swapping the two
        /// declarations would still compile, but each call would then reach the other COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveContactPreferences(
                        [System.Runtime.InteropServices.In()] int Reference, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact clsCont);

        /// <summary>
        /// Slot 33, with the same int-key, bool-result shape as the category deletes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteContact([System.Runtime.InteropServices.In()] int Reference);

        /// <summary>
        /// Slot 34. The DateTime is converted from a COM DATE, a double counting days with the time
        /// of day as the fraction. Ticks finer than a millisecond do not survive the conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LastContactChanged();

        /// <summary>
        /// Slot 35, read-only. The website members from here to PromptToSaveWebsite follow the same
        /// key-and-ref pattern as the contact-category members, each one slot after the last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        FenviZa.cCategory WebsiteCategories
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Slot 36. The int key is sent as is, and a null result pointer becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cCategory GetWebsiteCategory([System.Runtime.InteropServices.In()] int Reference);

        /// <summary>
        /// Slot 37. As with SaveContactCategory, the variable passed for clsCat may be rebound on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveWebsiteCategory(
                        [System.Runtime.InteropServices.In()] int Reference, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cCategory clsCat);

        /// <summary>
        /// Slot 38. A false result is an ordinary return value, whereas a failing HRESULT is thrown
        /// instead of returning anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWebsiteCategory([System.Runtime.InteropServices.In()] int Reference);

        /// <summary>
        /// Slot 39. No arguments cross in either direction, so only the HRESULT comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateWebsiteCategoryTree();

        /// <summary>
        /// Slot 40, a 16-bit read-only value with the same range limit as
        /// LastContactCategoryReference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short LastWebsiteCategoryReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 41. It returns a FenviZa.cWebsite interface, the type that SaveWebsite and
        /// PromptToSaveWebsite take by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cWebsite GetWebsite([System.Runtime.InteropServices.In()] int Reference);

        /// <summary>
        /// Slot 42. Unlike SaveContact it has no flags: only Reference and the in/out website
        /// interface cross, and the variable passed may be rebound on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveWebsite(
                        [System.Runtime.InteropServices.In()] int Reference, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cWebsite cWebsite);

        /// <summary>
        /// Slot 43, with the same int-key, bool-result shape as DeleteContact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWebsite([System.Runtime.InteropServices.In()] int Reference);

        /// <summary>
        /// Slot 44. The DateTime is converted from a COM DATE, as for LastContactChanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LastWebsiteChanged();

        /// <summary>
        /// Slot 45. It takes no Reference, only the in/out website interface, so the caller must
        /// pass a variable and may get another object or null back in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PromptToSaveWebsite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cWebsite cWebsite);

        /// <summary>
        /// Slot 46. Security groups reuse FenviZa.cCategory, so the compiler cannot tell a group
        /// object from a contact or website category object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        FenviZa.cCategory SecurityGroups
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Slot 47. The int key and the interface result behave as in GetContactCategory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cCategory GetSecurityGroup([System.Runtime.InteropServices.In()] int Reference);

        /// <summary>
        /// Slot 48. clsCat is in/out and may be rebound, as with the other category saves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSecurityGroup(
                        [System.Runtime.InteropServices.In()] int Reference, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cCategory clsCat);

        /// <summary>
        /// Slot 49. The int key goes in, and a VARIANT_BOOL comes out as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteSecurityGroup([System.Runtime.InteropServices.In()] int Reference);

        /// <summary>
        /// Slot 50. Like the other two parameterless tree updates, it reports failure only through
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSecurityGroupTree();

        /// <summary>
        /// Slot 51. It is 16-bit and read-only, so values above 32767 cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        short LastSecurityGroupReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 52. It is parameterless and void, and sits directly before the indexer's accessors
        /// at slots 53 and 54.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDatabaseSettings();

        /// <summary>
        /// Slot 53 for get and slot 54 for set. IndexerName names the accessors get_DatabaseSetting
        /// and set_DatabaseSetting and exposes the indexer as DatabaseSetting to other .NET
        /// languages; C# still calls it as dir[name, fallback]. Both index arguments are sent on
        /// every get and set. ItemName goes as a BSTR. Default goes as a VARIANT: null becomes
        /// VT_EMPTY, an int a 4-byte integer variant, a string a BSTR variant. Default is not ref,
        /// so the caller's variable is never replaced.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("DatabaseSetting")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        object this[
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Default] {
            // The getter returns a VARIANT converted to a managed object, so callers must check or
            // cast its runtime type; an empty variant comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter receives ItemName, Default and then the assigned value, all as inputs,
            // and sends the value as a VARIANT just like Default.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Slot 55. It has no arguments and no result, so only the HRESULT crosses back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplaySettings();

        /// <summary>
        /// Slot 56, read-only. It returns the same FenviZa.cContact interface type as GetContact,
        /// and a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        FenviZa.cContact CurrentUser
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Slot 57. The enum goes by value and SoftwareName as a BSTR. License goes by ref as an
        /// interface pointer in both directions, so the caller's LicenseEngine.PSLicense variable
        /// may refer to another object, or to null, afterwards. CheckWindowsUser and SilentMode
        /// cross as VARIANT_BOOLs. A failing HRESULT is thrown, so no FenviZa.enLoginResult is
        /// returned in that case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult Login(
                        [System.Runtime.InteropServices.In()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, 
                        [System.Runtime.InteropServices.In()] bool CheckWindowsUser, 
                        [System.Runtime.InteropServices.In()] bool SilentMode);

        /// <summary>
        /// Slot 58. DefaultLoginNamePrefix, RegKey and SoftwareName are all strings, so swapping
        /// two of them at a call site compiles and sends the wrong text. Of the six parameters,
        /// only License is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult LoginSoftwareAccount(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DefaultLoginNamePrefix, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RegKey, 
                        [System.Runtime.InteropServices.In()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, 
                        [System.Runtime.InteropServices.In()] bool SilentMode);

        /// <summary>
        /// Slot 59. It takes no parameters, so nothing passed in selects what it acts on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Logout();

        /// <summary>
        /// Slot 60. It is parameterless and returns a FenviZa.cContact interface; null means the
        /// COM side returned a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact CreateContactForCurrentLogin();

        /// <summary>
        /// Slot 61. It returns a 32-bit count, wider than the 16-bit reference properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NumberUsers();

        /// <summary>
        /// Slots 62 and 63. A 32-bit integer is read and written with no range check on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        int DebugMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slots 64 and 65. The type is FenviZa.enDirectoryEnabledApplications, the same enum
        /// passed to Login and the logging members, and it is sent as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        FenviZa.enDirectoryEnabledApplications ApplicationPermissions
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slot 66. The text goes as an input-only BSTR that the marshaller frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendToLog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogEntryText);

        /// <summary>
        /// Slot 67. Contact comes first and is in/out by ref, so the caller passes a
        /// FenviZa.cContact variable that the call can replace. The enum and SoftwareName are
        /// inputs only. Unlike Login, it takes no license object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult LoginContact(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cContact Contact, 
                        [System.Runtime.InteropServices.In()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName);

        /// <summary>
        /// Slot 68. It is read-only, so assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        bool LoggedIn
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 69. It is a plain SpecialName method rather than a property because its setter,
        /// set_DefaultDatabaseLocation, sits at slot 99. A C# property would put the setter at slot
        /// 70 and shift every member in between. Getter and setter share DispId 1745027160, so
        /// late-bound callers still see one property. C# callers write
        /// dir.get_DefaultDatabaseLocation().
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseLocation();

        /// <summary>
        /// Slot 70. Two in/out refs carry results alongside the bool return: IsNetwork as a
        /// VARIANT_BOOL and DirectoryLocation as a BSTR. A call needs variables, as in bool net =
        /// false; string loc = null;. Both values are copied back whenever the HRESULT succeeds,
        /// whatever bool is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LookForDirectory(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool IsNetwork, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DirectoryLocation);

        /// <summary>
        /// Slot 71. The result is a SAFEARRAY converted to System.Array. The declaration does not
        /// fix the element type, rank or lower bound, so callers should read them from the array,
        /// for example with GetLowerBound(0), rather than assume a start of 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContactsWithLoginName();

        /// <summary>
        /// Slot 72. It is read-only and returns a FenviZa._cDirectoryLogging interface pointer
        /// wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        FenviZa._cDirectoryLogging Logging
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Slot 73. Its setter is at slot 100, 27 slots later, which is why the pair is declared as
        /// separate methods. Both halves carry DispId 1745027203.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseConnect();

        /// <summary>
        /// Slot 74. License, LoginName and MD5Password are all in/out, so one call can rewrite
        /// three caller variables. The two strings go in as BSTRs, and whatever BSTRs the COM side
        /// leaves are copied back as new managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enLoginResult ShowLoginWindow(
                        [System.Runtime.InteropServices.In()] FenviZa.enDirectoryEnabledApplications DirectoryApplication, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LicenseEngine.PSLicense License, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LoginName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MD5Password);

        /// <summary>
        /// Slot 75. The key is a BSTR string, not a System.Guid, so the text is sent exactly as the
        /// caller formats it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa.cContact GetContactByGuid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID);

        /// <summary>
        /// Slots 76 and 77. A read-write enum property, separate from the DirectoryApplication
        /// parameters that other members take by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        FenviZa.enDirectoryEnabledApplications DirectoryApplication
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slots 78 and 79. Each getter call hands back a new managed string, so comparing two
        /// reads with == compares text, not identity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        string SoftwareName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Slot 80. It is read-only, so the value can be read here but not assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        FenviZa.enDatabaseLockingMode DatabaseLockingMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slots 81 and 82. The enum is read and written as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        FenviZa.enDirectorySecurityKeyMode SecurityKeyLoginMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slot 83, a read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        bool LoggedInBySecurityKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 84. It is typed as a whole string, so nothing here limits it to one character; code
        /// reading a character should check for null and Length first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        string SecurityKeyDriveLetter
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Slots 85 and 86, a read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        string ProfileName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Slot 87. SQLWhereClause crosses as a BSTR exactly as the caller builds it; nothing in
        /// the declaration alters its text. The two flags match GetContact's, and the result is a
        /// SAFEARRAY-backed System.Array whose bounds should be read rather than assumed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContacts(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause, 
                        [System.Runtime.InteropServices.In()] bool GetPreferences, 
                        [System.Runtime.InteropServices.In()] bool GetPermissions);

        /// <summary>
        /// Slot 88. comboControl goes by ref as an IDispatch pointer, so the object passed must be
        /// reachable through IDispatch, and the variable may be rebound on return.
        /// AllowedContactTypes is an in/out enum, so it also needs a variable and may hold a
        /// different value afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FillComboWithContacts(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object comboControl, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref FenviZa.enContactTypeFilter AllowedContactTypes);

        /// <summary>
        /// Slot 89, a read-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
        string FilesLocation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027277)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Slot 90. The enDirectoryLanguages argument goes by value and a value of the same enum is
        /// returned, so the argument is never modified and the caller must use the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirectoryLanguages ChooseLanguage([System.Runtime.InteropServices.In()] FenviZa.enDirectoryLanguages InitialLanguage);

        /// <summary>
        /// Slot 91. The number is a string, so its formatting is sent unchanged, and the result is
        /// an untyped System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetContactsByPhoneNumber([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);

        /// <summary>
        /// Slot 92. It takes only a raw where-clause string, with no flags, and returns an untyped
        /// System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetWebsites([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SQLWhereClause);

        /// <summary>
        /// Slot 93. It is read-only, with no setter, unlike the get_/set_DefaultDatabaseConnect
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027369)]
        string Connect
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027369)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Slot 94, a read-only VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027368)]
        bool UsingCustomLocations
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027368)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Slot 95. Both strings are in/out refs, where ValidateDirectoryDatabase takes one, so
        /// either caller variable may hold new text after the call. The short result ranges from
        /// -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short ValidateDirectoryDatabase2(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBLocation, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DBConnect);

        /// <summary>
        /// Slots 96 and 97. A second read-write flag, placed far below EnableAutoBackup's slots 15
        /// and 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
        bool InhibitAutoBackup
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027375)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slot 98. It is void, whereas DisplayLocation2 at slot 101 returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayLocation();

        /// <summary>
        /// Slot 99, paired by DispId with the getter at slot 69. The value goes as an in/out ref
        /// BSTR, so the call needs a variable, as in string loc = path;
        /// dir.set_DefaultDatabaseLocation(ref loc);, and loc may hold different text afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DefaultDatabaseLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Slot 100, paired with get_DefaultDatabaseConnect at slot 73. Like the location setter,
        /// its value is passed by ref and may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DefaultDatabaseConnect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Slot 101. Unlike DisplayLocation, it returns a VARIANT_BOOL besides the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DisplayLocation2();

        /// <summary>
        /// Slots 102 and 103. The property type is FenviZa.cDirectory, and the setter takes its
        /// value as an interface pointer; assigning null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027391)]
        FenviZa.cDirectory cDirectoryLogging_Directory
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027391)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027391)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Slot 104. LogEntry is an in/out FenviZa.cDirectoryLogEntry interface and may be rebound.
        /// The FenviZa.enDirLogAddEntryResult value is separate from a failing HRESULT, which is
        /// thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809700)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntryObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FenviZa.cDirectoryLogEntry LogEntry);

        /// <summary>
        /// Slot 105. Six positional inputs, none written back. Action and Notes are both strings,
        /// so swapping them at a call site compiles without warning. Success is an enum and
        /// SystemEvent a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809701)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_AddEntry(
                        [System.Runtime.InteropServices.In()] FenviZa.enDirectoryEnabledApplications ApplicationID, 
                        [System.Runtime.InteropServices.In()] int ActionReference, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Action, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Notes, 
                        [System.Runtime.InteropServices.In()] FenviZa.enDirLogSuccess Success, 
                        [System.Runtime.InteropServices.In()] bool SystemEvent);

        /// <summary>
        /// Slot 106. AppObject crosses by ref as an IDispatch pointer, so it must be a variable and
        /// can be rebound by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppLoaded(
                        [System.Runtime.InteropServices.In()] FenviZa.enDirectoryEnabledApplications ApplicationID, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);

        /// <summary>
        /// Slot 107. Its signature matches LogAppLoaded exactly, so swapping the two declarations
        /// would still compile, but each call would then reach the other's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenviZa.enDirLogAddEntryResult cDirectoryLogging_LogAppClosed(
                        [System.Runtime.InteropServices.In()] FenviZa.enDirectoryEnabledApplications ApplicationID, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AppObject);

        /// <summary>
        /// Slot 108. sdStart and sdEnd are SolriVia.sDate values passed by ref, so changes the
        /// callee makes to them are copied back. cLogEntries is an in/out SAFEARRAY: the caller
        /// passes an Array variable, possibly null, and may receive a different array. Leaving out
        /// ApplicationFilter sends default(FenviZa.enDirectoryEnabledApplications), the enum's
        /// numeric zero. The int is the COM return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int cDirectoryLogging_GetEntries(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate sdStart, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref SolriVia.sDate sdEnd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array cLogEntries, 
                        [System.Runtime.InteropServices.In()] FenviZa.enDirectoryEnabledApplications ApplicationFilter = default(FenviZa.enDirectoryEnabledApplications));

        /// <summary>
        /// Slot 109. It takes an application enum by value and returns a
        /// FenviZa._iApplicationLogging interface, or null if the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenviZa._iApplicationLogging cDirectoryLogging_GetApplicationLoggingObject([System.Runtime.InteropServices.In()] FenviZa.enDirectoryEnabledApplications ApplicationID);

        /// <summary>
        /// Slots 110 and 111, a read-write enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027439)]
        FenviZa.enBackupMode BackupMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slots 112 and 113. An enum property with its own accessors, set independently of the
        /// bool EnterpriseMode at slots 116 and 117.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027441)]
        FenviZa.enEnterpriseLevel EnterpriseLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slots 114 and 115, a read-write enum sent as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027446)]
        FenviZa.enDirSettingsDefMode SettingsDefaultsMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slots 116 and 117, a VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
        bool EnterpriseMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Slot 118. Its setter follows directly at slot 119, yet the pair is still declared as
        /// SpecialName methods, like the other two DefaultDatabase pairs. Setting it therefore
        /// means passing a string variable by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DefaultDatabaseName();

        /// <summary>
        /// Slot 119. It shares DispId 1745027454 with the getter, and the ref BSTR may come back
        /// with changed text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_DefaultDatabaseName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Slot 120. Two outputs come back through in/out BSTR refs alongside the bool, so a call
        /// looks like string n = null, c = null; GetContactName(7, ref n, ref c);.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809740)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetContactName(
                        [System.Runtime.InteropServices.In()] int Reference, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReturnCompany);

        /// <summary>
        /// Slot 121. It returns the name directly as a BSTR instead of through a ref, and has no
        /// company output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetContactNameByLoginName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName);

        /// <summary>
        /// Slot 122, a read-only BSTR separate from Location at slot 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027489)]
        string LocationDisplay
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027489)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Slot 123. It is read-only and returns a SolriVia.cSQLConnSettings interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027488)]
        SolriVia.cSQLConnSettings SQLConnectionSettings
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Slot 124, parameterless, with a VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809777)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSettings();

        /// <summary>
        /// Slot 125, the last member. New members appended after it are the only additions that
        /// leave every existing slot unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809805)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NumberContacts();
    }
}
#pragma warning restore 1591
