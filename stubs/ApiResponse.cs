// Stand-in for ApiResponse<T> of the maker's shared response package, which can't be had here.
namespace BRASATEC.Web.Shared.Response.Abstractions {
    /// <summary>
    /// Wraps a reply; callers read the reply from Data.
    /// </summary>
    public class ApiResponse<T> {
        public T Data { get; set; }
    }
}
