/// <summary>
/// Lists where an ad is shown: bottom banner, top banner or full screen.
/// </summary>
public enum FlurryAdPlacement
{
    BannerBottom,
    BannerTop,
    FullScreen
}
