using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AutoCAD{[ComImport()]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
[Guid("2928D49B-CA93-11D1-B60F-0060B087E235")]
public class Acad3DSolidClass : IAcad3DSolid, Acad3DSolid, IAcadObjectEvents_Event
{
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

/// <summary>The IAcadEntity::GetXData method retrieves the extended data (XData) of the specified category, attached to this object.</summary>
/// <param name="AppName">[Input] Name of the registered application category (case insensitive)</param>
/// <param name="XDataType">[Output] Array specifying which fields of the resulting buffer are valid and their data types</param>
/// <param name="XDataValue">[Output] Array containing the requested extended entity data (XData)</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1026)]
public virtual extern void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
/// <summary>The IAcadEntity::SetXData method attaches the specified extended data (XData) to this entity.</summary>
/// <param name="XDataType">[Input] Array specifying which fields of the buffer are valid and what their data types are.</param>
/// <param name="XDataValue">[Input] Array containing the extended data values to attach</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1027)]
public virtual extern void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
/// <summary>The IAcadEntity::Delete method removes the entity from the database.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1028)]
public virtual extern void Delete();
/// <summary>The IAcadObject::GetExtensionDictionary method returns the extension dictionary associated with an object. If the object was not associated with an extension dictionary, the get returns an empty extension dictionary.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1033)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern AcadDictionary GetExtensionDictionary();
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1141)]
[TypeLibFunc(TypeLibFuncFlags.FHidden)]
public virtual extern void Erase();
/// <summary>The ArrayPolar method makes copies of an object in a circular pattern around a center.</summary>
/// <param name="NumberOfObjects">[Input] The total number of items desired, including the original object.</param>
/// <param name="AngleToFill">[Input] The angle in radians over which the copies will range from the first object to the last, in a cyclical pattern. The angles range from zero to two times Pi.</param>
/// <param name="CenterPoint">[Input] The center point of the circle used for the arrayed copies.</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1285)]
[return: MarshalAs(UnmanagedType.Struct)]
public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);
/// <summary>The IAcadEntity::ArrayRectangular method creates a rectangular array of an object.</summary>
/// <param name="NumberOfRows">[Input] The number of rows requested</param>
/// <param name="NumberOfColumns">[Input] The number of columns requested</param>
/// <param name="NumberOfLevels">[Input] The number of levels requested</param>
/// <param name="DistBetweenRows">[Input] The distance between the rows of copies going away from the base object's position in units.</param>
/// <param name="DistBetweenCols">[Input] The distance between the columns of copies going away from the base object's position in units.</param>
/// <param name="DistBetweenLevels">[Input] The distance between the levels of copies going away from the base object's position in units.</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1286)]
[return: MarshalAs(UnmanagedType.Struct)]
public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
/// <summary>The IAcadEntity::Highlight method displays or clears highlights around an object. HighlightFlag determines the type of highlight.</summary>
/// <param name="HighlightFlag">[Input] Specifies whether the object is to be highlighted. True: objects are higlighted. False: the highlight is removed.</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1287)]
public virtual extern void Highlight([In] bool HighlightFlag);
/// <summary>The IAcadEntity::Copy method copies the object and places the copy in the drawing database. If the copied object has extended data attached, the extended data will also be copied.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1288)]
[return: MarshalAs(UnmanagedType.IDispatch)]
public virtual extern object Copy();
/// <summary>The IAcadEntity::Move method moves the object from a position described by the first point (FromPoint) and displaces it to a position described by the second point (ToPoint), using the UCS.</summary>
/// <param name="FromPoint">[Input] Current position of the object in UCS. For more information, see WCS, UCS, OCS, and DCS Coordinate Systems.</param>
/// <param name="ToPoint">[Input] Destination of the object in UCS</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1289)]
public virtual extern void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);
/// <summary>The IAcadEntity::Rotate method rotates the object counterclockwise around a specified base point (point) using a rotation angle specified in radians. The method performs the same operation as the planar Rotate command in AutoCAD.</summary>
/// <param name="BasePoint">[Input] Object's current position in the current UCS for rotation purposes</param>
/// <param name="RotationAngle">[Input] Angle to rotate through in radians, measured from the East vector (1,0,0) of the current UCS</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1290)]
public virtual extern void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
/// <summary>The IAcadEntity::Rotate3D method performs the same operation as the AutoCAD Rotate3D command.</summary>
/// <param name="Point1">[Input] Start point of the 3-D axis</param>
/// <param name="Point2">[Input] End point of the 3-D axis</param>
/// <param name="RotationAngle">[Input] Angle to rotate through in radians, measured counterclockwise when viewing the 3-D axis with its end point toward the viewer. Counterclockwise is determined by the Right Hand Rule.</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1291)]
public virtual extern void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
/// <summary>The IAcadEntity::Mirror method creates a mirrored image of the object. The source object is retained.</summary>
/// <param name="Point1">[Input] The first point of the reflection line in relation to the current UCS</param>
/// <param name="Point2">[Input] The second point of the reflection line in relation to the current UCS</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1292)]
[return: MarshalAs(UnmanagedType.IDispatch)]
public virtual extern object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);
/// <summary>The IAcadEntity::Mirror3D method mirrors the object's position through an imaginary plane described by three points in 3-D space.</summary>
/// <param name="Point1">[Input] First point of the mirror plane</param>
/// <param name="Point2">[Input] Second point of the mirror plane</param>
/// <param name="point3">[Input] Third point of the mirror plane</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1293)]
[return: MarshalAs(UnmanagedType.IDispatch)]
public virtual extern object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);
/// <summary>The IAcadEntity::ScaleEntity method scales the object by a given scale factor with respect to a specified base point (BasePoint). The method performs the same operation as the 2D Scale command in AutoCAD.</summary>
/// <param name="BasePoint">[Input] The object position reference for scaling in the current UCS</param>
/// <param name="ScaleFactor">[Input] Scale factor, a positive real number</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1294)]
public virtual extern void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
/// <summary>The IAcadEntity::TransformBy method transforms the object's position by the specified transformation matrix (TransformationMatrix). The transformations specified can be translation, rotation, scaling, and mirroring. This method handles only linear transformations.</summary>
/// <param name="TransformationMatrix">[Input] 4-by-4 transformation matrix</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1295)]
public virtual extern void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
/// <summary>The IAcadEntity::Update method updates the graphical representation of structures whose properties have been changed programmatically. This method has effect only with objects that can be regenerated, but it does not require a regeneration of the drawing.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1296)]
public virtual extern void Update();
/// <summary>The IAcadEntity::GetBoundingBox method returns the diagonal corners of the smallest possible three-dimensional rectangle that would contain the drawing object, including text, in the format [x1,y1,z1], [x2,y2,z2]. Text and attributes are always included; they cannot be disabled.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1297)]
public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
/// <summary>The IAcadEntity::IntersectWith method returns all the points in which the two objects intersect.</summary>
/// <param name="IntersectObject">[Input] Intersecting object</param>
/// <param name="option">[Input] Option for extending the intersection</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1298)]
[return: MarshalAs(UnmanagedType.Struct)]
public virtual extern object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
/// <summary>The Boolean method combines or subtracts the volume of two compatible 3D solids.</summary>
/// <param name="Operation">[Input] Boolean operation</param>
/// <param name="SolidObject">[Input] 3D solid to combine</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(8)]
public virtual extern void Boolean([In] AcBooleanType Operation, [In] [MarshalAs(UnmanagedType.Interface)] Acad3DSolid SolidObject);
/// <summary>The Acad3DSolid::CheckInterference method returns the solid that represents the interference solid or NULL if the second solid is missing.</summary>
/// <param name="Object">[Input] Object to check for interference</param>
/// <param name="CreateInterferenceSolid">[Input] True: a new interference solid is created</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(9)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern Acad3DSolid CheckInterference([In] [MarshalAs(UnmanagedType.Interface)] Acad3DSolid Object, [In] bool CreateInterferenceSolid);
/// <summary>The SectionSolid method takes a 3D solid and creates a set of 2D regions based on a specified section plane.</summary>
/// <param name="Point1">[Input] First point on the section plane</param>
/// <param name="Point2">[Input] Second point on the section plane</param>
/// <param name="point3">[Input] Third point on the section plane</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(10)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern AcadRegion SectionSolid([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);
/// <summary>The SliceSolid method slices the solid along a plane specified by three points. The Acad3DSolid::SliceSolid method is similar to the Acad3DSolid::SectionSolid method, except that it creates a complete 3D solid instead of regions.</summary>
/// <param name="Point1">[Input] First point on the section plane</param>
/// <param name="Point2">[Input] Second point on the section plane</param>
/// <param name="point3">[Input] Third point on the section plane</param>
/// <param name="Negative">[Input] Negative values: return the half closest to the section plane normal. Positive values or not specifying the Negative argument: return the half farthest from the section plane normal.</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(11)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern Acad3DSolid SliceSolid([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3, [In] bool Negative);}

[ComImport()]
[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
[ComSourceInterfaces("AutoCAD._DAcadApplicationEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[Guid("8E75D911-3D21-11D2-85C4-080009A0C626")]
public class AcadApplicationClass : IAcadApplication, AcadApplication, _DAcadApplicationEvents_Event
{
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_SysVarChangedEventHandler SysVarChanged;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_NewDrawingEventHandler NewDrawing;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_AppActivateEventHandler AppActivate;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_AppDeactivateEventHandler AppDeactivate;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_BeginModalEventHandler BeginModal;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_EndModalEventHandler EndModal;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_BeginQuitEventHandler BeginQuit;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_BeginFileDropEventHandler BeginFileDrop;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_ARXLoadedEventHandler ARXLoaded;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_ARXUnloadedEventHandler ARXUnloaded;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_BeginPlotEventHandler BeginPlot;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_EndPlotEventHandler EndPlot;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_BeginSaveEventHandler BeginSave;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_EndSaveEventHandler EndSave;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_BeginOpenEventHandler BeginOpen;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_EndOpenEventHandler EndOpen;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_BeginCommandEventHandler BeginCommand;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_EndCommandEventHandler EndCommand;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_BeginLispEventHandler BeginLisp;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_EndLispEventHandler EndLisp;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_LispCancelledEventHandler LispCancelled;
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event _DAcadApplicationEvents_WindowChangedEventHandler WindowChanged;

/// <summary>Returns the list of applications in a semi-colon separated string</summary>
/// <returns>A string containing all the applications loaded in AutoCAD</returns>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(18)]
[return: MarshalAs(UnmanagedType.Struct)]
public virtual extern object ListArx();
/// <summary>Loads an Arx object into AutoCAD</summary>
/// <param name="Name">File name (including path) of the dll</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(19)]
public virtual extern void LoadArx([In] [MarshalAs(UnmanagedType.BStr)] string Name);
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(20)]
[return: MarshalAs(UnmanagedType.IDispatch)]
public virtual extern object GetInterfaceObject([In] [MarshalAs(UnmanagedType.BStr)] string ProgID);
/// <summary>Unloads an Arx object from AutoCAD</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(23)]
public virtual extern void UnloadArx([In] [MarshalAs(UnmanagedType.BStr)] string Name);
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(24)]
public virtual extern void Update();
/// <summary>Methodfor AutoCAD to quit</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(25)]
public virtual extern void Quit();
/// <summary>Zooms the active viewport</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(26)]
[TypeLibFunc(TypeLibFuncFlags.FHidden)]
public virtual extern void Zoom([In] int Type, [In] [MarshalAs(UnmanagedType.Struct)] ref object vParams);
/// <summary>Loads a .DVB into AutoCAD</summary>
/// <param name="Name">File name of the .DVB (including the file path)</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(30)]
public virtual extern void LoadDVB([In] [MarshalAs(UnmanagedType.BStr)] string Name);
/// <summary>Unloads the .DVB from AutoCAD</summary>
/// <param name="Name">Name of the .DVB to unload including path</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(31)]
public virtual extern void UnloadDVB([In] [MarshalAs(UnmanagedType.BStr)] string Name);
/// <summary>Instructs AutoCAD to execute the given VBA Macro</summary>
/// <param name="Expression">The expression to execute in MSVBA</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(33)]
public virtual extern void Eval([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
/// <summary>Instructs Autocad to execute a macro file</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(35)]
public virtual extern void RunMacro([In] [MarshalAs(UnmanagedType.BStr)] string MacroPath);
/// <summary>Zooms the window Extents</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(36)]
public virtual extern void ZoomExtents();
/// <summary>Zooms the ALL</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(37)]
public virtual extern void ZoomAll();
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(38)]
public virtual extern void ZoomCenter([In] [MarshalAs(UnmanagedType.Struct)] object Center, [In] double Magnify);
/// <summary>Zooms the Scaled</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(39)]
public virtual extern void ZoomScaled([In] double scale, [In] AcZoomScaleType ScaleType);
/// <summary>Zooms to scale Window</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(40)]
public virtual extern void ZoomWindow([In] [MarshalAs(UnmanagedType.Struct)] object LowerLeft, [In] [MarshalAs(UnmanagedType.Struct)] object UpperRight);
/// <summary>Zooms to scale</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(41)]
public virtual extern void ZoomPickWindow();
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(42)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern AcadState GetAcadState();
/// <summary>Zooms to previous view</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(43)]
public virtual extern void ZoomPrevious();}

[ComImport()]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
[Guid("2928D49D-CA93-11D1-B60F-0060B087E235")]
public class AcadArcClass : IAcadArc, AcadArc, IAcadObjectEvents_Event
{
[method: MethodImpl(MethodImplOptions.InternalCall)]
public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

/// <summary>The IAcadEntity::GetXData method retrieves the extended data (XData) of the specified category, attached to this object.</summary>
/// <param name="AppName">[Input] Name of the registered application category (case insensitive)</param>
/// <param name="XDataType">[Output] Array specifying which fields of the resulting buffer are valid and their data types</param>
/// <param name="XDataValue">[Output] Array containing the requested extended entity data (XData)</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1026)]
public virtual extern void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
/// <summary>The IAcadEntity::SetXData method attaches the specified extended data (XData) to this entity.</summary>
/// <param name="XDataType">[Input] Array specifying which fields of the buffer are valid and what their data types are.</param>
/// <param name="XDataValue">[Input] Array containing the extended data values to attach</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1027)]
public virtual extern void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
/// <summary>The IAcadEntity::Delete method removes the entity from the database.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1028)]
public virtual extern void Delete();
/// <summary>The IAcadObject::GetExtensionDictionary method returns the extension dictionary associated with an object. If the object was not associated with an extension dictionary, the get returns an empty extension dictionary.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1033)]
[return: MarshalAs(UnmanagedType.Interface)]
public virtual extern AcadDictionary GetExtensionDictionary();
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1141)]
[TypeLibFunc(TypeLibFuncFlags.FHidden)]
public virtual extern void Erase();
/// <summary>The ArrayPolar method makes copies of an object in a circular pattern around a center.</summary>
/// <param name="NumberOfObjects">[Input] The total number of items desired, including the original object.</param>
/// <param name="AngleToFill">[Input] The angle in radians over which the copies will range from the first object to the last, in a cyclical pattern. The angles range from zero to two times Pi.</param>
/// <param name="CenterPoint">[Input] The center point of the circle used for the arrayed copies.</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1285)]
[return: MarshalAs(UnmanagedType.Struct)]
public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);
/// <summary>The IAcadEntity::ArrayRectangular method creates a rectangular array of an object.</summary>
/// <param name="NumberOfRows">[Input] The number of rows requested</param>
/// <param name="NumberOfColumns">[Input] The number of columns requested</param>
/// <param name="NumberOfLevels">[Input] The number of levels requested</param>
/// <param name="DistBetweenRows">[Input] The distance between the rows of copies going away from the base object's position in units.</param>
/// <param name="DistBetweenCols">[Input] The distance between the columns of copies going away from the base object's position in units.</param>
/// <param name="DistBetweenLevels">[Input] The distance between the levels of copies going away from the base object's position in units.</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1286)]
[return: MarshalAs(UnmanagedType.Struct)]
public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
/// <summary>The IAcadEntity::Highlight method displays or clears highlights around an object. HighlightFlag determines the type of highlight.</summary>
/// <param name="HighlightFlag">[Input] Specifies whether the object is to be highlighted. True: objects are higlighted. False: the highlight is removed.</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1287)]
public virtual extern void Highlight([In] bool HighlightFlag);
/// <summary>The IAcadEntity::Copy method copies the object and places the copy in the drawing database. If the copied object has extended data attached, the extended data will also be copied.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1288)]
[return: MarshalAs(UnmanagedType.IDispatch)]
public virtual extern object Copy();
/// <summary>The IAcadEntity::Move method moves the object from a position described by the first point (FromPoint) and displaces it to a position described by the second point (ToPoint), using the UCS.</summary>
/// <param name="FromPoint">[Input] Current position of the object in UCS. For more information, see WCS, UCS, OCS, and DCS Coordinate Systems.</param>
/// <param name="ToPoint">[Input] Destination of the object in UCS</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1289)]
public virtual extern void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);
/// <summary>The IAcadEntity::Rotate method rotates the object counterclockwise around a specified base point (point) using a rotation angle specified in radians. The method performs the same operation as the planar Rotate command in AutoCAD.</summary>
/// <param name="BasePoint">[Input] Object's current position in the current UCS for rotation purposes</param>
/// <param name="RotationAngle">[Input] Angle to rotate through in radians, measured from the East vector (1,0,0) of the current UCS</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1290)]
public virtual extern void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
/// <summary>The IAcadEntity::Rotate3D method performs the same operation as the AutoCAD Rotate3D command.</summary>
/// <param name="Point1">[Input] Start point of the 3-D axis</param>
/// <param name="Point2">[Input] End point of the 3-D axis</param>
/// <param name="RotationAngle">[Input] Angle to rotate through in radians, measured counterclockwise when viewing the 3-D axis with its end point toward the viewer. Counterclockwise is determined by the Right Hand Rule.</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1291)]
public virtual extern void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
/// <summary>The IAcadEntity::Mirror method creates a mirrored image of the object. The source object is retained.</summary>
/// <param name="Point1">[Input] The first point of the reflection line in relation to the current UCS</param>
/// <param name="Point2">[Input] The second point of the reflection line in relation to the current UCS</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1292)]
[return: MarshalAs(UnmanagedType.IDispatch)]
public virtual extern object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);
/// <summary>The IAcadEntity::Mirror3D method mirrors the object's position through an imaginary plane described by three points in 3-D space.</summary>
/// <param name="Point1">[Input] First point of the mirror plane</param>
/// <param name="Point2">[Input] Second point of the mirror plane</param>
/// <param name="point3">[Input] Third point of the mirror plane</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1293)]
[return: MarshalAs(UnmanagedType.IDispatch)]
public virtual extern object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);
/// <summary>The IAcadEntity::ScaleEntity method scales the object by a given scale factor with respect to a specified base point (BasePoint). The method performs the same operation as the 2D Scale command in AutoCAD.</summary>
/// <param name="BasePoint">[Input] The object position reference for scaling in the current UCS</param>
/// <param name="ScaleFactor">[Input] Scale factor, a positive real number</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1294)]
public virtual extern void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
/// <summary>The IAcadEntity::TransformBy method transforms the object's position by the specified transformation matrix (TransformationMatrix). The transformations specified can be translation, rotation, scaling, and mirroring. This method handles only linear transformations.</summary>
/// <param name="TransformationMatrix">[Input] 4-by-4 transformation matrix</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1295)]
public virtual extern void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
/// <summary>The IAcadEntity::Update method updates the graphical representation of structures whose properties have been changed programmatically. This method has effect only with objects that can be regenerated, but it does not require a regeneration of the drawing.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1296)]
public virtual extern void Update();
/// <summary>The IAcadEntity::GetBoundingBox method returns the diagonal corners of the smallest possible three-dimensional rectangle that would contain the drawing object, including text, in the format [x1,y1,z1], [x2,y2,z2]. Text and attributes are always included; they cannot be disabled.</summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1297)]
public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
/// <summary>The IAcadEntity::IntersectWith method returns all the points in which the two objects intersect.</summary>
/// <param name="IntersectObject">[Input] Intersecting object</param>
/// <param name="option">[Input] Option for extending the intersection</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1298)]
[return: MarshalAs(UnmanagedType.Struct)]
public virtual extern object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
/// <summary>The Offset method offsets a polyline, line, arc, circle, or ellipse from its original position by a given distance.</summary>
/// <param name="Distance">[Input] Offset distance, in drawing units, for the original object</param>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(10)]
[return: MarshalAs(UnmanagedType.Struct)]
public virtual extern object Offset([In] double Distance);}
}
