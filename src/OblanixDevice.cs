/*
 * Base type whose subclasses set a model name and picture that callers read.
 */
using System.Drawing;

namespace MyOblanix.Favoriten
{
  public abstract class OblanixDevice
  {
    public Image Image { get; protected set; }

    public string ModelName { get; protected set; }
  }
}
