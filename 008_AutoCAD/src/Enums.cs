/*
 * The enumerations of the type library that the interfaces and classes name. No code here reads a
 * member of any of them, so they are declared without members; a value crosses COM as its integer.
 */
namespace AutoCAD
{
	public enum AcAngleUnits
	{
	}

	public enum AcBooleanType
	{
	}

	public enum AcCoordinateSystem
	{
	}

	public enum AcExtendOption
	{
	}

	public enum AcLoopType
	{
	}

	public enum AcMenuFileType
	{
	}

	public enum AcPreviewMode
	{
	}

	public enum AcRegenType
	{
	}

	public enum AcSelect
	{
	}

	public enum AcToolbarDockStatus
	{
	}

	public enum AcUnits
	{
	}

	public enum AcViewportSplitType
	{
	}

	public enum AcWindowState
	{
	}

	public enum AcZoomScaleType
	{
	}
}
