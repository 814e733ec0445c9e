// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients
{
    public class PageInfo
    {
        public PageInfo(int arg0) { }
        public PageInfo(int arg0, int arg1) { }
        public PageInfo(int arg0, int arg1, int arg2, bool arg3) { }
        public PageInfo(int arg0, int arg1, int arg2, int arg3, bool arg4) { }
        public int PageOffset { get; set; }
        public int AbsoluteOffset { get; set; }
        public bool LastPage { get; set; }
        public int TotalCount { get; set; }
        public int ItemsPerPage { get; set; }
        public object NextPage { get; set; }
        protected PageInfo() { }
    }
}
