/*
 * The coclass interfaces of the type library: each joins a class's default interface with its event
 * interface and names the COM class that creates it. Those whose default interface has no Guid in
 * these files carry no ComImport and name no class; those with neither a class nor a default
 * interface here are plain interfaces.
 */
namespace AutoCAD
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Because of CoClass, C# accepts `new Acad3DFace()`, compiles it as creating Acad3DFaceClass,
	/// and returns the object typed as this interface. The Guid is the interface id the runtime
	/// queries for when an existing COM object is cast to this type.
	/// </summary>
	[ComImport]
	[Guid("2928D496-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(Acad3DFaceClass))]
	public interface Acad3DFace : IAcad3DFace, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D498-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(Acad3DPolylineClass))]
	public interface Acad3DPolyline : IAcad3DPolyline, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D49A-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(Acad3DSolidClass))]
	public interface Acad3DSolid : IAcad3DSolid, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// Joins the application events interface rather than IAcadObjectEvents_Event, so handlers
	/// attached here are application-level events; AcadDocument below does the same with its own
	/// events interface.
	/// </summary>
	[ComImport]
	[Guid("8E75D910-3D21-11D2-85C4-080009A0C626")]
	[CoClass(typeof(AcadApplicationClass))]
	public interface AcadApplication : IAcadApplication, _DAcadApplicationEvents_Event
	{
	}

	/// <summary>
	/// The body is empty. The runtime gives a ComImport interface a vtable of only its own members,
	/// so calls to the inherited IAcadArc members go through IAcadArc's own interface id.
	/// </summary>
	[ComImport]
	[Guid("2928D49C-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadArcClass))]
	public interface AcadArc : IAcadArc, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D49E-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadAttributeClass))]
	public interface AcadAttribute : IAcadAttribute, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4A0-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadAttributeReferenceClass))]
	public interface AcadAttributeReference : IAcadAttributeReference, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4A2-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadBlockReferenceClass))]
	public interface AcadBlockReference : IAcadBlockReference, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("A1617E98-FB21-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadBlocksClass))]
	public interface AcadBlocks : IAcadBlocks, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4A4-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadCircleClass))]
	public interface AcadCircle : IAcadCircle, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// Joins no event interface, so a reference of this type has no event to subscribe to.
	/// AcadDocuments, the menu types, AcadPlot, the selection set types and the toolbar types below
	/// are the same.
	/// </summary>
	[ComImport]
	[Guid("B9A2B985-2805-11D2-B678-0060B087E235")]
	[CoClass(typeof(AcadDatabaseClass))]
	public interface AcadDatabase : IAcadDatabase
	{
	}

	[ComImport]
	[Guid("A4D5923A-F4D6-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadDictionariesClass))]
	public interface AcadDictionaries : IAcadDictionaries, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("F8DD32D0-F7DF-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadDictionaryClass))]
	public interface AcadDictionary : IAcadDictionary, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4E0-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadDim3PointAngularClass))]
	public interface AcadDim3PointAngular : IAcadDim3PointAngular, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4A6-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadDimAlignedClass))]
	public interface AcadDimAligned : IAcadDimAligned, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4A8-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadDimAngularClass))]
	public interface AcadDimAngular : IAcadDimAngular, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4AA-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadDimDiametricClass))]
	public interface AcadDimDiametric : IAcadDimDiametric, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4AC-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadDimOrdinateClass))]
	public interface AcadDimOrdinate : IAcadDimOrdinate, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4AE-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadDimRadialClass))]
	public interface AcadDimRadial : IAcadDimRadial, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4B0-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadDimRotatedClass))]
	public interface AcadDimRotated : IAcadDimRotated, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D482-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadDimStyleClass))]
	public interface AcadDimStyle : IAcadDimStyle, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("A4D59238-F4D6-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadDimStylesClass))]
	public interface AcadDimStyles : IAcadDimStyles, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("4BE847C2-F032-11D1-BD1C-0080C82058CD")]
	[CoClass(typeof(AcadDimensionClass))]
	public interface AcadDimension : IAcadDimension, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("8E75D912-3D21-11D2-85C4-080009A0C626")]
	[CoClass(typeof(AcadDocumentClass))]
	public interface AcadDocument : IAcadDocument, _DAcadDocumentEvents_Event
	{
	}

	[ComImport]
	[Guid("EC02A736-AE43-11D1-A2E5-0060B06B2D46")]
	[CoClass(typeof(AcadDocumentsClass))]
	public interface AcadDocuments : IAcadDocuments
	{
	}

	[ComImport]
	[Guid("2928D4B2-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadEllipseClass))]
	public interface AcadEllipse : IAcadEllipse, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// AcadObject and AcadEntity are coclass interfaces too, so the general types can be created
	/// with `new` or used as cast targets just like concrete ones such as AcadLine.
	/// </summary>
	[ComImport]
	[Guid("5B57EEA2-CA9A-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadEntityClass))]
	public interface AcadEntity : IAcadEntity, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4E6-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadExternalReferenceClass))]
	public interface AcadExternalReference : IAcadExternalReference, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("B49978B6-F971-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadGroupClass))]
	public interface AcadGroup : IAcadGroup, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("B49978B8-F971-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadGroupsClass))]
	public interface AcadGroups : IAcadGroups, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// With no CoClass, `new AcadHatch()` does not compile, so references of this type must come
	/// from elsewhere. AcadRasterImage, AcadRay, AcadXRecord and AcadXline below follow the same
	/// pattern.
	/// </summary>
	public interface AcadHatch : IAcadHatch, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// Joins no event interface, so unlike AcadHatch it has no Modified event to subscribe to;
	/// AcadHyperlinks is the same.
	/// </summary>
	public interface AcadHyperlink : IAcadHyperlink
	{
	}

	public interface AcadHyperlinks : IAcadHyperlinks
	{
	}

	[ComImport]
	[Guid("B2547D8F-056E-11D2-B651-0060B087E235")]
	[CoClass(typeof(AcadLayoutsClass))]
	public interface AcadLayouts : IAcadLayouts, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4B6-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadLeaderClass))]
	public interface AcadLeader : IAcadLeader, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4BA-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadLineClass))]
	public interface AcadLine : IAcadLine, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D487-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadLineTypeClass))]
	public interface AcadLineType : IAcadLineType, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("A4D5923C-F4D6-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadLineTypesClass))]
	public interface AcadLineTypes : IAcadLineTypes, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4DB-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadMInsertBlockClass))]
	public interface AcadMInsertBlock : IAcadMInsertBlock, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4E4-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadMLineClass))]
	public interface AcadMLine : IAcadMLine, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4BC-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadMTextClass))]
	public interface AcadMText : IAcadMText, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("61BA8C60-59F2-11D1-A2FB-080009A0C626")]
	[CoClass(typeof(AcadMenuBarClass))]
	public interface AcadMenuBar : IAcadMenuBar
	{
	}

	[ComImport]
	[Guid("61BA8C52-59F2-11D1-A2FB-080009A0C626")]
	[CoClass(typeof(AcadMenuGroupClass))]
	public interface AcadMenuGroup : IAcadMenuGroup
	{
	}

	[ComImport]
	[Guid("61BA8C50-59F2-11D1-A2FB-080009A0C626")]
	[CoClass(typeof(AcadMenuGroupsClass))]
	public interface AcadMenuGroups : IAcadMenuGroups
	{
	}

	[ComImport]
	[Guid("5B57EEA0-CA9A-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadObjectClass))]
	public interface AcadObject : IAcadObject, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4D9-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadPViewportClass))]
	public interface AcadPViewport : IAcadPViewport, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("4DC6D7A0-B8BA-11CF-A85E-0800091B9B14")]
	[CoClass(typeof(AcadPlotClass))]
	public interface AcadPlot : IAcadPlot
	{
	}

	[ComImport]
	[Guid("3B6921F8-1DE6-11D2-B66E-0060B087E235")]
	[CoClass(typeof(AcadPlotConfigurationClass))]
	public interface AcadPlotConfiguration : IAcadPlotConfiguration, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("3B6921F9-1DE6-11D2-B66E-0060B087E235")]
	[CoClass(typeof(AcadPlotConfigurationsClass))]
	public interface AcadPlotConfigurations : IAcadPlotConfigurations, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4BE-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadPointClass))]
	public interface AcadPoint : IAcadPoint, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4E2-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadPolyfaceMeshClass))]
	public interface AcadPolyfaceMesh : IAcadPolyfaceMesh, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4C3-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadPolygonMeshClass))]
	public interface AcadPolygonMesh : IAcadPolygonMesh, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4C0-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadPolylineClass))]
	public interface AcadPolyline : IAcadPolyline, IAcadObjectEvents_Event
	{
	}

	public interface AcadRasterImage : IAcadRasterImage, IAcadObjectEvents_Event
	{
	}

	public interface AcadRay : IAcadRay, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4C7-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadRegionClass))]
	public interface AcadRegion : IAcadRegion, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D48A-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadRegisteredApplicationClass))]
	public interface AcadRegisteredApplication : IAcadRegisteredApplication, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("A4D59242-F4D6-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadRegisteredApplicationsClass))]
	public interface AcadRegisteredApplications : IAcadRegisteredApplications, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("A1617E92-FB21-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadSelectionSetClass))]
	public interface AcadSelectionSet : IAcadSelectionSet
	{
	}

	[ComImport]
	[Guid("A1617E90-FB21-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadSelectionSetsClass))]
	public interface AcadSelectionSets : IAcadSelectionSets
	{
	}

	[ComImport]
	[Guid("2928D4C9-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadShapeClass))]
	public interface AcadShape : IAcadShape, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4CB-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadSolidClass))]
	public interface AcadSolid : IAcadSolid, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D4CD-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadSplineClass))]
	public interface AcadSpline : IAcadSpline, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// `new AcadText()` creates AcadTextClass, whose members appear with the other classes. Its
	/// class id and this interface id are distinct values and are not interchangeable.
	/// </summary>
	[ComImport]
	[Guid("2928D4CF-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadTextClass))]
	public interface AcadText : IAcadText, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// AcadTextStyleClass implements this interface directly, so the object made by `new
	/// AcadTextStyle()` can be returned as this type. Item and Add on AcadTextStylesClass also
	/// return it.
	/// </summary>
	[ComImport]
	[Guid("2928D48C-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadTextStyleClass))]
	public interface AcadTextStyle : IAcadTextStyle, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("A4D5923E-F4D6-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadTextStylesClass))]
	public interface AcadTextStyles : IAcadTextStyles, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// Created through AcadToleranceClass, which carries the same entity members and DispIds as
	/// AcadTextClass.
	/// </summary>
	[ComImport]
	[Guid("2928D4D1-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadToleranceClass))]
	public interface AcadTolerance : IAcadTolerance, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// Joins no event interface, which matches AcadToolbarClass declaring no Modified event.
	/// </summary>
	[ComImport]
	[Guid("61BA8C5C-59F2-11D1-A2FB-080009A0C626")]
	[CoClass(typeof(AcadToolbarClass))]
	public interface AcadToolbar : IAcadToolbar
	{
	}

	/// <summary>
	/// The type returned by Item, AddToolbarButton and AddSeparator on AcadToolbarClass; `new` on
	/// it creates an AcadToolbarItemClass.
	/// </summary>
	[ComImport]
	[Guid("61BA8C5E-59F2-11D1-A2FB-080009A0C626")]
	[CoClass(typeof(AcadToolbarItemClass))]
	public interface AcadToolbarItem : IAcadToolbarItem
	{
	}

	[ComImport]
	[Guid("61BA8C5A-59F2-11D1-A2FB-080009A0C626")]
	[CoClass(typeof(AcadToolbarsClass))]
	public interface AcadToolbars : IAcadToolbars
	{
	}

	[ComImport]
	[Guid("2928D4D3-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadTraceClass))]
	public interface AcadTrace : IAcadTrace, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("2928D48E-CA93-11D1-B60F-0060B087E235")]
	[CoClass(typeof(AcadUCSClass))]
	public interface AcadUCS : IAcadUCS, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("A4D59240-F4D6-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadUCSsClass))]
	public interface AcadUCSs : IAcadUCSs, IAcadObjectEvents_Event
	{
	}

	[ComImport]
	[Guid("A4D59244-F4D6-11D1-A2C8-080009DC639A")]
	[CoClass(typeof(AcadViewsClass))]
	public interface AcadViews : IAcadViews, IAcadObjectEvents_Event
	{
	}

	public interface AcadXRecord : IAcadXRecord, IAcadObjectEvents_Event
	{
	}

	public interface AcadXline : IAcadXline, IAcadObjectEvents_Event
	{
	}

	/// <summary>
	/// Has ComImport and a Guid but no CoClass. An existing COM object can be cast to it, which
	/// queries for this interface id, but `new AcadLayout()` does not compile. AcadView and
	/// AcadViewport below are the same, and none of the three joins an event interface.
	/// </summary>
	[ComImport]
	[Guid("B2547D8E-056E-11D2-B651-0060B087E235")]
	public interface AcadLayout : IAcadLayout
	{
	}

	[ComImport]
	[Guid("2928D490-CA93-11D1-B60F-0060B087E235")]
	public interface AcadView : IAcadView
	{
	}

	[ComImport]
	[Guid("2928D492-CA93-11D1-B60F-0060B087E235")]
	public interface AcadViewport : IAcadViewport
	{
	}

	/// <summary>
	/// Declares no members and inherits no interface, so a reference of this type offers no calls;
	/// AcadLayer, AcadPopupMenu and AcadState below are the same. With no Guid it carries no COM
	/// interface id of its own.
	/// </summary>
	public interface AcadBlock
	{
	}

	public interface AcadLayer
	{
	}

	public interface AcadPopupMenu
	{
	}

	public interface AcadState
	{
	}
}
