// Stand-in for ImageGlass's DefaultGifAnimator, written from its callers: they only hand one to ImageBox.Animator.
namespace ImageGlass
{
    public class DefaultGifAnimator
    {
    }
}
