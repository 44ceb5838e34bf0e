/*
 * Declares an empty static class whose static constructor does nothing, so it holds no state.
 */
using System.Windows;
using System.Resources;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
namespace ShowMeTheXAML
{
  public static class XamlDictionary
  {
    static XamlDictionary()
    {
    }
  }
}
