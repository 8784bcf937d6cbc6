/*
 * Pairs a display text with an object id; ToString returns the text, so a list control holding
 * these items shows Txt.
 */
namespace TELNONIA
{
  class BaseLst {
    private string _Txt;
    private object _Id;
    public BaseLst(string Txt, object Id) {
      _Txt = Txt; _Id = Id;

    }
    public string Txt {
      get {
        return _Txt;
      }
      set {
        _Txt = value;
      }
    }

    public object Id {
      get {
        return _Id;
      }
      set {
        _Id = value;
      }
    }

    public override string ToString() {
      return Txt;
    }
  }
}
