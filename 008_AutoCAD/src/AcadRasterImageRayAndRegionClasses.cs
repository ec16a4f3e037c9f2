/*
 * Exposes three kinds of drawing entity to managed code: raster images, rays and regions. Each is
 * a COM-imported class whose extern methods have no managed body, because InternalCall makes the
 * runtime route every call to the COM object named by the class Guid. All three repeat the same
 * block of entity operations under the same DispIds (1026 to 1298), so late-bound callers can
 * treat them alike. Only raster images add ClipBoundary, and only regions add Boolean and Explode.
 * No managed state is kept, so every call goes straight to the host program.
 */
namespace AutoCAD {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a raster image entity, and its Guid is the COM class identifier the runtime binds to.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through IAcadRasterImage or AcadRasterImage. ComSourceInterfaces names IAcadObjectEvents as
    /// the event source, in the null-separated list form the attribute expects. Points, matrices,
    /// XData and results are VARIANTs marshalled as object, so callers pack and unpack them
    /// themselves. GetXData returns its values through two out VARIANTs. Copy, Mirror and Mirror3D
    /// return an IDispatch reference. Erase carries TypeLibFunc 64, the FHidden flag, which hides
    /// it in type browsers beside Delete. ClipBoundary, at DispId 13, is the member added beyond
    /// the shared set.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [Guid("8ACF1DD3-FBCA-11D1-A2C8-080009DC639A")]
    public class AcadRasterImageClass : IAcadRasterImage, AcadRasterImage, IAcadObjectEvents_Event {
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        
        /// <summary>
        /// Returns the extended entity data (XData) attached to the raster image
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName,
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType,
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue) ;
        
        /// <summary>
        /// Adds custom data to the raster image
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData( [In, MarshalAs(UnmanagedType.Struct)] object XDataType,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object XDataValue) ;
        
        /// <summary>
        /// Deletes the raster from the drawing
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete() ;
        
        /// <summary>
        /// Returns the extension dictionary of the raster image
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary() ;
        
        /// <summary>
        /// Erases the raster image
        /// </summary>
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase() ;
        
        /// <summary>
        /// Creates a polar array of entities around a center point
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar( [In] int NumberOfObjects,  
                                    [In] double AngleToFill,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint) ;
        
        /// <summary>
        /// Creates a rectangular array of entities
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular( [In] int NumberOfRows,  
                                    [In] int NumberOfColumns,  
                                    [In] int NumberOfLevels,  
                                    [In] double DistBetweenRows,  
                                    [In] double DistBetweenCols,  
                                    [In] double DistBetweenLevels) ;
        
        /// <summary>
        /// Highlights or unhighlights the raster image
        /// </summary>
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag) ;
        
        /// <summary>
        /// Creates a clone of the raster image
        /// </summary>
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy() ;
        
        /// <summary>
        /// Moves a raster image from one point to another
        /// </summary>
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move( [In, MarshalAs(UnmanagedType.Struct)] object FromPoint,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object ToPoint) ;
        
        /// <summary>
        /// Rotates a raster image about a base point
        /// </summary>
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate( [In, MarshalAs(UnmanagedType.Struct)] object BasePoint,  
                                    [In] double RotationAngle) ;
        
        /// <summary>
        /// Rotates a raster image about a 3D axis
        /// </summary>
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D( [In, MarshalAs(UnmanagedType.Struct)] object Point1,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object Point2,  
                                    [In] double RotationAngle) ;
        
        /// <summary>
        /// Creates a mirror image of the raster image about a mirror line
        /// </summary>
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror( [In, MarshalAs(UnmanagedType.Struct)] object Point1,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object Point2) ;
        
        /// <summary>
        /// Creates mirror image of the raster image about given mirror plane
        /// </summary>
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D( [In, MarshalAs(UnmanagedType.Struct)] object Point1,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object Point2,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object point3) ;
        
        /// <summary>
        /// Scales a raster image about a base point
        /// </summary>
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity( [In, MarshalAs(UnmanagedType.Struct)] object BasePoint,  
                                    [In] double ScaleFactor) ;
        
        /// <summary>
        /// Moves, scales, and rotates a raster images by a given transformation matrix
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy( [In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix) ;
        
        /// <summary>
        /// Updates a raster image
        /// </summary>
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update() ;
        
        /// <summary>
        /// Returns the minimum and maximum extents of the raster image
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint,
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint) ;
        
        /// <summary>
        /// Returns the intersection points of the image with another object
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith( [In, MarshalAs(UnmanagedType.IDispatch)]  
                                    object IntersectObject,  
                                    [In] AcExtendOption option) ;
        
        /// <summary>
        /// Attaches a new clipping boundary to the raster image
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClipBoundary(
                                    [In, MarshalAs(UnmanagedType.Struct)] object boundry) ;
    }

    /// <summary>
    /// Wraps a ray entity under its own Guid, with the same event source and the same
    /// ClassInterfaceType.None binding as the raster image class. Its members match the shared set
    /// exactly, with no type-specific members. A late-bound call by DispId therefore behaves the
    /// same on a ray as on the other two classes. The AppName passed to GetXData is marshalled as a
    /// BSTR. IntersectWith takes the other entity as an IDispatch reference plus an AcExtendOption,
    /// and returns a VARIANT that the caller must unpack. ArrayPolar takes an int count, a double
    /// angle and a VARIANT centre point. ArrayRectangular takes three int counts and three double
    /// spacings, in row, column and level order.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [Guid("2928D4C6-CA93-11D1-B60F-0060B087E235")]
    public class AcadRayClass : IAcadRay, AcadRay, IAcadObjectEvents_Event {
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        
        /// <summary>
        /// Returns the extended entity data (XData) attached to the ray
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName,
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType,
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue) ;
        
        /// <summary>
        /// Adds custom data to the ray
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData( [In, MarshalAs(UnmanagedType.Struct)] object XDataType,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object XDataValue) ;
        
        /// <summary>
        /// Deletes the ray from the drawing
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete() ;
        
        /// <summary>
        /// Returns the extension dictionary of the ray
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary() ;
        
        /// <summary>
        /// Erases the ray
        /// </summary>
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase() ;
        
        /// <summary>
        /// Creates a polar array of entities around a center point
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar( [In] int NumberOfObjects,  
                                    [In] double AngleToFill,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint) ;
        
        /// <summary>
        /// Creates a rectangular array of entities
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular( [In] int NumberOfRows,  
                                    [In] int NumberOfColumns,  
                                    [In] int NumberOfLevels,  
                                    [In] double DistBetweenRows,  
                                    [In] double DistBetweenCols,  
                                    [In] double DistBetweenLevels) ;
        
        /// <summary>
        /// Highlights or unhighlights the ray
        /// </summary>
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag) ;
        
        /// <summary>
        /// Creates a clone of the ray
        /// </summary>
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy() ;
        
        /// <summary>
        /// Moves a ray from one point to another
        /// </summary>
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move( [In, MarshalAs(UnmanagedType.Struct)] object FromPoint,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object ToPoint) ;
        
        /// <summary>
        /// Rotates a ray about a base point
        /// </summary>
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate( [In, MarshalAs(UnmanagedType.Struct)] object BasePoint,  
                                    [In] double RotationAngle) ;
        
        /// <summary>
        /// Rotates a ray about a 3D axis
        /// </summary>
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D( [In, MarshalAs(UnmanagedType.Struct)] object Point1,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object Point2,  
                                    [In] double RotationAngle) ;
        
        /// <summary>
        /// Creates a mirror image of the ray about a mirror line
        /// </summary>
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror( [In, MarshalAs(UnmanagedType.Struct)] object Point1,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object Point2) ;
        
        /// <summary>
        /// Creates mirror image of the ray about given mirror plane
        /// </summary>
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D( [In, MarshalAs(UnmanagedType.Struct)] object Point1,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object Point2,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object point3) ;
        
        /// <summary>
        /// Scales a ray about a base point
        /// </summary>
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity( [In, MarshalAs(UnmanagedType.Struct)] object BasePoint,  
                                    [In] double ScaleFactor) ;
        
        /// <summary>
        /// Moves, scales, and rotates a rays by a given transformation matrix
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy( [In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix) ;
        
        /// <summary>
        /// Updates the ray
        /// </summary>
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update() ;
        
        /// <summary>
        /// Returns the minimum and maximum extents of the ray
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint,
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint) ;
        
        /// <summary>
        /// Returns the intersection points of the ray with another object
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith( [In, MarshalAs(UnmanagedType.IDispatch)]  
                                    object IntersectObject,  
                                    [In] AcExtendOption option) ;

    }

    /// <summary>
    /// Wraps a region entity under its own Guid. It carries the same shared block and event source
    /// as the other two classes and adds Boolean at DispId 10 and Explode at DispId 11. Boolean
    /// takes an AcBooleanType and a second region. That region is marshalled as a plain interface
    /// pointer, not IDispatch, so it must be a real AcadRegion rather than any late-bound object.
    /// Boolean returns nothing, so any change shows up only on the entities passed in. Explode
    /// returns its result as a VARIANT that the caller must unpack. Because these two members use
    /// low DispIds, late-bound code must not assume they exist on rays or raster images.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [Guid("2928D4C8-CA93-11D1-B60F-0060B087E235")]
    public class AcadRegionClass : IAcadRegion, AcadRegion, IAcadObjectEvents_Event {
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        
        /// <summary>
        /// Returns the extended entity data (XData) attached to the region
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName,
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType,
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue) ;
        
        /// <summary>
        /// Adds custom data to the region
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData( [In, MarshalAs(UnmanagedType.Struct)] object XDataType,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object XDataValue) ;
        
        /// <summary>
        /// Deletes the region from the current drawing
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete() ;
        
        /// <summary>
        /// Returns the extension dictionary of the region
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary() ;
        
        /// <summary>
        /// Erases the region
        /// </summary>
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase() ;
        
        /// <summary>
        /// Creates a polar array of entities around a center point
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar( [In] int NumberOfObjects,  
                                    [In] double AngleToFill,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint) ;
        
        /// <summary>
        /// Creates a rectangular array of entities
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular( [In] int NumberOfRows,  
                                    [In] int NumberOfColumns,  
                                    [In] int NumberOfLevels,  
                                    [In] double DistBetweenRows,  
                                    [In] double DistBetweenCols,  
                                    [In] double DistBetweenLevels) ;
        
        /// <summary>
        /// Highlights or unhighlights the region
        /// </summary>
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag) ;
        
        /// <summary>
        /// Creates a clone of the region
        /// </summary>
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy() ;
        
        /// <summary>
        /// Moves a region from one point to another
        /// </summary>
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move( [In, MarshalAs(UnmanagedType.Struct)] object FromPoint,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object ToPoint) ;
        
        /// <summary>
        /// Rotates a region about a base point
        /// </summary>
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate( [In, MarshalAs(UnmanagedType.Struct)] object BasePoint,  
                                    [In] double RotationAngle) ;
        
        /// <summary>
        /// Rotates a region about a 3D axis
        /// </summary>
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D( [In, MarshalAs(UnmanagedType.Struct)] object Point1,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object Point2,  
                                    [In] double RotationAngle) ;
        
        /// <summary>
        /// Creates a mirror image of the region about a mirror line
        /// </summary>
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror( [In, MarshalAs(UnmanagedType.Struct)] object Point1,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object Point2) ;
        
        /// <summary>
        /// Creates mirror image of the region about given mirror plane
        /// </summary>
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D( [In, MarshalAs(UnmanagedType.Struct)] object Point1,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object Point2,  
                                    [In, MarshalAs(UnmanagedType.Struct)] object point3) ;
        
        /// <summary>
        /// Scales a region about a base point
        /// </summary>
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity( [In, MarshalAs(UnmanagedType.Struct)] object BasePoint,  
                                    [In] double ScaleFactor) ;
        
        /// <summary>
        /// Moves, scales, and rotates a region by a given transformation matrix
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy( [In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix) ;
        
        /// <summary>
        /// Updates the region
        /// </summary>
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update() ;
        
        /// <summary>
        /// Returns the minimum and maximum extents of the region
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint,
                                    [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint) ;
        
        /// <summary>
        /// Returns the intersection points of the region with another object
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith( [In, MarshalAs(UnmanagedType.IDispatch)]  
                                    object IntersectObject,  
                                    [In] AcExtendOption option) ;
        
        /// <summary>
        /// Performs a boolean operation of the given type with another region
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Boolean( [In] AcBooleanType Operation,  
                                    [In, MarshalAs(UnmanagedType.Interface)]  
                                    AcadRegion Object) ;
        
        /// <summary>
        /// Explodes the region
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Explode() ;
    }
}
