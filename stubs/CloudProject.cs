// Stand-in for the business layer's CloudProject, which is not part of this library.
namespace ZalvaZo.Cloud.BL
{
  public class CloudProject
  {
  }
}
