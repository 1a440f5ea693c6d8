// TBLibrary: the namespace that tOrient.cs imports; its members are not in this source and tOrient uses none.
namespace TBLibrary
{
}
