// Stand-in for the Google2u runtime, which no registry serves: the interfaces that the generated
// tables implement. Nothing calls a member of either.
namespace Google2u
{
    public interface IGoogle2uDB
    {
    }

    public interface IGoogle2uRow
    {
    }
}
