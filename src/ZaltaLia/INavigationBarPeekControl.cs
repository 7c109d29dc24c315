/*
 * Peek control that receives its platform site through SetSite, in the same way as other windows.
 */
namespace torneTec.Common.FrameComponent {
  public interface INavigationBarPeekControl {
    void SetSite(INavigationBarPeekControlSite site);
  }
}
