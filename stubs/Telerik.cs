// Stand-in for Telerik UI, which no registry serves: the namespace the control names.
namespace Telerik.Web.UI { }
