#pragma warning disable 1591

namespace AutoCAD
{
    /// <summary>
    /// The GUID is the identifier queried when a reference is cast to IAcadUtility. Since it names
    /// no base interface, its members follow directly after the IUnknown and IDispatch slots that
    /// FDual implies, in the order declared.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E4F81D8A-6D4A-11CF-93FB-0800099EB3B7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAcadUtility
    {
        /// <summary>
        /// DispIds run consecutively from 1610743808 to 1610743834, one per member in declaration
        /// order. Late-bound calls reach AngleToReal with 1610743808 and LaunchBrowserDialog with a
        /// value 26 higher. Angle arrives as a BSTR and Unit as the enum's underlying integer. The
        /// double is the COM retval, and a failing HRESULT surfaces as a COMException instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743808)))]
        double AngleToReal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Angle, [global::System.Runtime.InteropServices.InAttribute()] AutoCAD.AcAngleUnits Unit);
        
        /// <summary>
        /// precision is an int passed by value. The formatted text comes back as a BSTR that the
        /// marshaler copies into a managed string and frees.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743809)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AngleToString([global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] AutoCAD.AcAngleUnits Unit, [global::System.Runtime.InteropServices.InAttribute()] int precision);
        
        /// <summary>
        /// Text goes in as a BSTR with an AcUnits value, and a double comes out as the retval.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743810)))]
        double DistanceToReal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Distance, [global::System.Runtime.InteropServices.InAttribute()] AutoCAD.AcUnits Unit);
        
        /// <summary>
        /// Shaped like AngleToString, but for AcUnits: a double and an int go in by value, and a
        /// BSTR comes back as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743811)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RealToString([global::System.Runtime.InteropServices.InAttribute()] double Value, [global::System.Runtime.InteropServices.InAttribute()] AutoCAD.AcUnits Unit, [global::System.Runtime.InteropServices.InAttribute()] int precision);
        
        /// <summary>
        /// Point is wrapped in a VARIANT, so a double[] becomes a SAFEARRAY of doubles, and the
        /// translated point returns the same way and must be cast back, for example to double[].
        /// OCSNormal is Optional: C# callers on a COM import may omit it, and a missing-parameter
        /// VARIANT is sent, which differs from passing null. Displacement is a plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743812)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object TranslateCoordinates([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point, [global::System.Runtime.InteropServices.InAttribute()] AutoCAD.AcCoordinateSystem FromCoordSystem, [global::System.Runtime.InteropServices.InAttribute()] AutoCAD.AcCoordinateSystem ToCoordSystem, [global::System.Runtime.InteropServices.InAttribute()] int Displacement, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object OCSNormal);
        
        /// <summary>
        /// Bits is an int passed by value. KeyWordList is an Optional VARIANT, so a string can go
        /// in directly and an omitted argument arrives as a missing-parameter VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743813)))]
        void InitializeUserInput([global::System.Runtime.InteropServices.InAttribute()] int Bits, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyWordList);
        
        /// <summary>
        /// Prompt is an Optional VARIANT here and on the other prompting members, so the text may
        /// be left out. Without PreserveSig, the int is the COM retval and any failing HRESULT is
        /// thrown as a COMException, so code calling these members has to handle exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743814)))]
        int GetInteger([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743815)))]
        double GetReal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743816)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetInput();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743817)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetKeyword([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// HasSpaces is an int rather than a bool, so it crosses unchanged as a 32-bit value for
        /// the COM object to interpret.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743818)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetString([global::System.Runtime.InteropServices.InAttribute()] int HasSpaces, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// Point and Prompt are both Optional VARIANTs, so GetAngle, GetDistance and GetOrientation
        /// accept none, one or both. The result is a plain double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743819)))]
        double GetAngle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743820)))]
        double AngleFromXAxis([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StartPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EndPoint);
        
        /// <summary>
        /// Unlike GetPoint, Point is required here and only Prompt is optional. The corner returns
        /// in a VARIANT the caller must cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743821)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCorner([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743822)))]
        double GetDistance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743823)))]
        double GetOrientation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// The point comes back inside a VARIANT. When it holds a SAFEARRAY of doubles, the runtime
        /// produces a boxed double[], so callers write (double[])utility.GetPoint() before reading
        /// coordinates.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743824)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// The base point is a VARIANT, while Angle and Distance are doubles by value. Another
        /// point VARIANT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743825)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PolarPoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point, [global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] double Distance);
        
        /// <summary>
        /// varArr is an out VARIANT written by the callee, so the array it builds reaches the
        /// caller as a boxed object. inArgs is a params object[]: a call like CreateTypedArray(out
        /// arr, t, 1.0, 2.0, 3.0) packs the three values into one object[], which the runtime
        /// marshals as a SAFEARRAY of VARIANTs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743826)))]
        void CreateTypedArray([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object varArr, [global::System.Runtime.InteropServices.InAttribute()] int Type, [global::System.Runtime.InteropServices.InAttribute()] params object[] inArgs);
        
        /// <summary>
        /// Object is returned as a raw IDispatch typed as object, so its interface is unknown until
        /// the caller casts it. That cast runs QueryInterface and throws InvalidCastException if
        /// unsupported. PickedPoint is a VARIANT out, and Prompt is Optional.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743827)))]
        void GetEntity([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object PickedPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// Message is copied into a temporary BSTR for the call, and nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743828)))]
        void Prompt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// Extends GetEntity's outs with two more VARIANTs, transMatrix and ContextData, in that
        /// order, before the Optional Prompt. All four outs are filled by the callee, and their
        /// managed types show only after inspecting the boxed values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743829)))]
        void GetSubEntity([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Object, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object PickedPoint, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object transMatrix, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object ContextData, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// With no MarshalAs override, a bool in a COM interop signature marshals as a
        /// VARIANT_BOOL, where the callee's -1 becomes true and 0 becomes false. The same applies
        /// to IsRemoteFile, LaunchBrowserDialog, IgnoreCache and OpenButtonAlwaysEnabled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743830)))]
        bool IsURL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// LocalFile is an out BSTR allocated by the callee, which the marshaler converts and
        /// frees. IgnoreCache is sent as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743831)))]
        void GetRemoteFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string LocalFile, [global::System.Runtime.InteropServices.InAttribute()] bool IgnoreCache);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743832)))]
        void PutRemoteFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFile);
        
        /// <summary>
        /// The bool answer is the retval and the URL comes through an out BSTR, so both arrive from
        /// a single call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743833)))]
        bool IsRemoteFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalFile, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string URL);
        
        /// <summary>
        /// SelectedURL is an out placed first, while the five later parameters go in: four BSTRs
        /// and a bool. Since the four strings share a type, swapping two still compiles, and named
        /// arguments keep them apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1610743834)))]
        bool LaunchBrowserDialog([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string SelectedURL, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DialogTitle, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OpenButtonCaption, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StartPageURL, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RegistryRootKey, [global::System.Runtime.InteropServices.InAttribute()] bool OpenButtonAlwaysEnabled);
    }
    
    /// <summary>
    /// IAcadView names IAcadObject as its base, but base ComImport members do not occupy the
    /// derived vtable, so the five shared members are declared again. Declaration order sets the
    /// slot each early-bound call uses.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2928D490-CA93-11D1-B60F-0060B087E235")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAcadView : IAcadObject
    {
        /// <summary>
        /// These decimal DispIds, 1026, 1027, 1028, 1033 and 1141, are the values written in hex as
        /// 0x402, 0x403, 0x404, 0x409 and 0x475 on the trace and UCS interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1026)))]
        void GetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1027)))]
        void SetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1028)))]
        void Delete();
        
        /// <summary>
        /// The dictionary returns as an interface pointer already typed as AcadDictionary, so no
        /// cast is needed before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1033)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AutoCAD.AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// FHidden hides Erase from type-library browsers, but it remains callable through the
        /// vtable and through IDispatch with DispId 1141.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1141)))]
        void Erase();
    }
    
    /// <summary>
    /// After the shared block, IAcadViewport declares its own members with DispIds 17 through 22,
    /// one per member in declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2928D492-CA93-11D1-B60F-0060B087E235")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAcadViewport : IAcadObject
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1026)))]
        void GetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1027)))]
        void SetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1028)))]
        void Delete();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1033)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AutoCAD.AcadDictionary GetExtensionDictionary();
        
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1141)))]
        void Erase();
        
        /// <summary>
        /// NumWins marshals as the enum's underlying integer. Any value, defined or not, is passed
        /// through for the COM object to handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(17)))]
        void Split([global::System.Runtime.InteropServices.InAttribute()] AutoCAD.AcViewportSplitType NumWins);
        
        /// <summary>
        /// The two outs are doubles passed as pointers to the caller's storage for the callee to
        /// fill. SetGridSpacing and the snap pair use the same X-then-Y order, by value for the
        /// setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(18)))]
        void GetGridSpacing(out double XSpacing, out double YSpacing);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(19)))]
        void SetGridSpacing([global::System.Runtime.InteropServices.InAttribute()] double XSpacing, [global::System.Runtime.InteropServices.InAttribute()] double YSpacing);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(20)))]
        void GetSnapSpacing(out double XSpacing, out double YSpacing);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(21)))]
        void SetSnapSpacing([global::System.Runtime.InteropServices.InAttribute()] double XSpacing, [global::System.Runtime.InteropServices.InAttribute()] double YSpacing);
        
        /// <summary>
        /// View marshals as an interface pointer, so the argument must support AcadView. A null
        /// reference goes out as a null pointer, and its handling rests with the callee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(22)))]
        void SetView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] AutoCAD.AcadView View);
    }
    
    /// <summary>
    /// Derives from both IAcadObject and IEnumerable. DefaultMember("Item") with DispId 0 makes
    /// Item the default member for late-bound indexing. After the shared block come Item, the
    /// enumerator, Add with DispId 2 and DeleteConfiguration with DispId 3.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A4D59246-F4D6-11D1-A2C8-080009DC639A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface IAcadViewports : IAcadObject, System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1026)))]
        void GetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1027)))]
        void SetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1028)))]
        void Delete();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1033)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AutoCAD.AcadDictionary GetExtensionDictionary();
        
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1141)))]
        void Erase();
        
        /// <summary>
        /// Index is a VARIANT, so a numeric position or a name can be passed and the collection
        /// decides which it is. The result is wrapped as AcadViewport.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AutoCAD.AcadViewport Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The two literals join into one constant string, the same assembly-qualified marshaler
        /// name written in one piece on the toolbar and UCS collections. The marshaler turns the
        /// IEnumVARIANT behind DISPID_NEWENUM (-4) into an IEnumerator, so foreach yields each
        /// viewport as an object to cast.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(-4)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name crosses as a BSTR. Any failure the COM object reports, such as one on an existing
        /// name, surfaces as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AutoCAD.AcadViewport Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes a single BSTR and returns nothing, so a COMException from a failing HRESULT is the
        /// only signal from the call itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        void DeleteConfiguration([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Same shape as IAcadViewports, except that Item and Add return AcadView and there is no
    /// DeleteConfiguration, so its own DispIds end at 2.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A4D59244-F4D6-11D1-A2C8-080009DC639A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface IAcadViews : IAcadObject, System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1026)))]
        void GetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1027)))]
        void SetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1028)))]
        void Delete();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1033)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AutoCAD.AcadDictionary GetExtensionDictionary();
        
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1141)))]
        void Erase();
        
        /// <summary>
        /// Same VARIANT Index rule as the viewport collection, with the result wrapped as AcadView.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AutoCAD.AcadView Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The attributes appear in a different order than on the viewport collection, which has no
        /// effect. The DispId and marshaler are identical.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(-4)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The name travels as a BSTR, and the new view is returned as an AcadView interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AutoCAD.AcadView Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
