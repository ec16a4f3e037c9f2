/*
 * The default interface of AcadRayClass, with the members that the class implements
 * beyond those of the interface it extends. No Guid for it is in these files, so it is a plain
 * interface.
 */
namespace AutoCAD
{
	public interface IAcadRay : IAcadEntity
	{
	}
}
