/*
 * Defines one OblanixDevice subclass per model, each with only a parameterless constructor. The
 * constructor sets two settable members, Image (a picture from Resource1) and ModelName (a display
 * string), and the classes add no other members.
 */
using System.Drawing;
using MyOblanix.Favoriten.WSOblanixFavorites1;

namespace MyOblanix.Favoriten
{
  public class OblanixProV1 : OblanixDevice
  {
    public OblanixProV1()
    {
      // Same ir300 picture as OblanixIradio300, so only ModelName tells these models apart.
      Image = Resource1.ir300;
      ModelName = "OBLANIX Pro v1";
    }
  }
  
  public class OblanixIradio300 : OblanixDevice
  {
    public OblanixIradio300()
    {
      Image = Resource1.ir300;
      ModelName = "OBLANIX iRadio 300";
    }
  }

  public class OblanixA540 : OblanixDevice
  {
    public OblanixA540()
    {
      Image = Resource1.A540_Front;
      ModelName = "OBLANIX A540";
    }
  }

  public class OblanixA540plus : OblanixDevice
  {
    public OblanixA540plus()
    {
      // Shares A540_Front with OblanixA540; the trailing plus in ModelName is the only
      // difference.
      Image = Resource1.A540_Front;
      ModelName = "OBLANIX A540+";
    }
  }

  public class NoxoniRadio500 : OblanixDevice
  {
    public NoxoniRadio500()
    {
      Image = Resource1.N500_WF;
      ModelName = "OBLANIX iRadio 500";
    }
  }

  public class NoxoniRadio700 : OblanixDevice
  {
    public NoxoniRadio700()
    {
      // Reuses N500_WF from NoxoniRadio500, so these two models differ only in ModelName.
      Image = Resource1.N500_WF;
      ModelName = "OBLANIX iRadio 700";
    }
  }

  public class OblanixM740 : OblanixDevice
  {
    public OblanixM740()
    {
      // Among the classes here, M740_W_F is assigned by this model alone.
      Image = Resource1.M740_W_F;
      ModelName = "OBLANIX M740";
    }
  }
}
