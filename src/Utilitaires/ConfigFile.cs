/*
 * Keeps key/value settings in an XML file shaped as configuration, then a section, then add
 * elements, each carrying key and value attributes. If the file is missing, Open first creates one
 * with an empty appSettings section, then loads it into an XmlDocument. Reads work on that
 * document, and each SaveParam or DeleteParam writes the whole document back to FileName. Calls
 * made before a successful Open return false, "ERROR" or null without touching the file. The
 * overloads without a section name use appSettings.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace Utilitaires
{
  public sealed class ConfigFile{
    /*

       Manage an XML Configuration File such as Web.config
     

    */
    public struct Parametre{
      public string Key;
      public string Value;
    }

    private XmlDocument cXmlDocument;
    private bool FileOpened;
    private string FileName;
      
    /// <summary>
    /// On failure the object stays unopened, and Open may be called again.
    /// </summary>
    public ConfigFile(string Fichier){
      
      if (!Open(Fichier)){
        Fin();
      }
    }
     
    public ConfigFile(string Fichier, string Directory){
      if (!Open(Fichier, Directory)){
        Fin();
      }
    }

    private void Fin(){
      cXmlDocument = null;
    }
    
    /// <summary>
    /// Nothing is written here because every change is saved when made; Open can follow.
    /// </summary>
    public void Close(){
      FileOpened = false;
      cXmlDocument = null;
      FileName = "";
    }
 
    public bool Open(string Fichier){
      String name = System.Environment.GetCommandLineArgs()[0];
      // Folder of the running executable, whatever its separator: C:\Drv\drv.exe gives C:\Drv,
      // and a bare drv.exe, started from its folder, gives the working folder.
      String DirectorySource = Path.GetDirectoryName(Path.GetFullPath(name));

      return Open(Fichier, DirectorySource);
    }
    
    /// <summary>
    /// The path is Directory plus a backslash plus Fichier, so Directory C:\Drv and Fichier
    /// a.config give C:\Drv\a.config.
    /// </summary>
    public bool Open(string Fichier, string Directory){
      if (!File.Exists(Directory + "\\" + Fichier)){
        try{
          FileStream fs = new FileStream(Directory + "\\" + Fichier, FileMode.OpenOrCreate);
          StreamWriter writer = new StreamWriter(fs);
          writer.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
          writer.WriteLine("<configuration>");
          writer.WriteLine("  <appSettings>");
          writer.WriteLine("  </appSettings>");
          writer.WriteLine("</configuration>");
          writer.Close();
          writer = null;
          fs.Close();
          fs = null;
        }
        catch{
          Console.WriteLine("Erreur 6");
          return false;
        }
      }

      // A second Open on an opened object returns false and keeps the first document, after the
      // missing-file step has already run.
      if (FileOpened) return false;

      try{
        cXmlDocument = new XmlDocument();
        cXmlDocument.Load(Directory + "\\" + Fichier);
        FileName = Directory + "\\" + Fichier;
      }
      catch{
        Console.WriteLine("Erreur 7");
        return false;
      }
      
      FileOpened = true;

      return true;
    }

    /// <summary>
    /// Rubrique is used both in the XPath and as the new element name, so it must be a plain
    /// element name; the file is saved even when the section already existed.
    /// </summary>
    private bool CreateNode(string Rubrique){
      
      try{
        XmlNode tar = cXmlDocument.DocumentElement.SelectSingleNode(@"/configuration/" + Rubrique);
        if (tar == null)
        {
              XmlNode root = cXmlDocument.DocumentElement.SelectSingleNode(@"/configuration");
              tar = cXmlDocument.CreateNode(XmlNodeType.Element, Rubrique, "");
              root.AppendChild(tar);
        }
        cXmlDocument.Save(FileName);

        return true;
      }
      catch{
        return false;
      }      
    }

    /// <summary>
    /// Returns the first add in the section whose key attribute equals Key, with a null Key
    /// matching an empty key; adds without a key attribute are skipped.
    /// </summary>
    private XmlNode FindParam(string Key, string Rubrique)
    {
      XmlNodeList adds = cXmlDocument.DocumentElement.SelectNodes(@"/configuration/" + Rubrique + @"/add");
      if (adds == null) return null;

      foreach (XmlNode add in adds)
      {
        XmlNode KeyAttr = add.Attributes.GetNamedItem("key");
        if ((KeyAttr != null) && (KeyAttr.Value == (Key ?? ""))) return add;
      }

      return null;
    }

    public bool SaveParam(string Valeur, string Key)
    {
      return SaveParam(Valeur, Key, "appSettings");
    }

    public bool SaveParam(string Valeur, string Key, string Rubrique){
      
        if (!FileOpened)
        {
            return false;
        }

      XmlNode tar = cXmlDocument.DocumentElement.SelectSingleNode(@"/configuration/" + Rubrique);

      // A missing section is created and saved before the add is looked up.
      if ((tar == null) && (!CreateNode(Rubrique)))
      {
          return false;
      }

      // An existing add only gets its value replaced: SaveParam("6", "Speed") after SaveParam("5",
      // "Speed") leaves one add for Speed, with value 6.
      tar = FindParam(Key, Rubrique);
      if (tar == null)
      {
        tar = cXmlDocument.CreateNode(XmlNodeType.Element, "add", "");
        XmlNode KeyAttr = cXmlDocument.CreateNode(XmlNodeType.Attribute, "key", "");
        KeyAttr.Value = Key;
        tar.Attributes.SetNamedItem(KeyAttr);
        XmlNode ValueAttr = cXmlDocument.CreateNode(XmlNodeType.Attribute, "value", "");
        ValueAttr.Value = Valeur;
        tar.Attributes.SetNamedItem(ValueAttr);

        XmlNode root = cXmlDocument.DocumentElement.SelectSingleNode(@"/configuration/" + Rubrique);
        if (root != null) root.AppendChild(tar);
        else
        {

            return false;
        }
      }
      else tar.Attributes.GetNamedItem("value").Value = Valeur;

      try{
        cXmlDocument.Save(FileName);
   
      }catch{

        return false;
      }
      
      return true;
    }

    public bool DeleteParam(string Key)
    {
      return DeleteParam(Key, "appSettings");
    }

      /// <summary>
      /// Removes only the first add with this key and saves even when none matched, so an absent
      /// key still returns true.
      /// </summary>
      public bool DeleteParam(string Key, string Rubrique)
    {
        if (!FileOpened)
        {  
            return false;
        }

        XmlNode tar = cXmlDocument.DocumentElement.SelectSingleNode(@"/configuration/" + Rubrique);

        if ((tar == null) && (!CreateNode(Rubrique)))
        {
         
            return false;
        }

        tar = FindParam(Key, Rubrique);
        if (tar != null)
        {
            tar.ParentNode.RemoveChild(tar);
        }

        try
        {
            cXmlDocument.Save(FileName);
        }
        catch
        {
           
            return false;
        }

        return true;
    }

    public string ReadParam(string Key)
    {
      return ReadParam(Key, "appSettings");
    }

    public string ReadParam(string Key, string Rubrique)
    {
      if (!FileOpened)
      {
    
        return "ERROR";
      }

      XmlNode tar = FindParam(Key, Rubrique);
      if (tar == null)
      {
        
        // An absent key and an add whose value is empty both give an empty string.
        return "";
      }
      
      return tar.Attributes.GetNamedItem("value").Value;
    }

    public Parametre[] Parametres()
    {
      return Parametres("appSettings");
    }

    public Parametre[] Parametres(string Rubrique)
    {
      Parametre LesParams = new Parametre();
      LesParams.Key = "";
      LesParams.Value = "";

      if (!FileOpened)
      {
        return null;
      }

      XmlNode tar = cXmlDocument.DocumentElement.SelectSingleNode(@"/configuration/" + Rubrique);
      if (tar == null)
      {
        return null;
      }

      // descendant::add also takes adds nested deeper in the section, and the array is sized for
      // all of them before the trim below.
      XmlNodeList allAppSettings = cXmlDocument.SelectNodes(@"/configuration/" + Rubrique + @"/descendant::add");

      int arraySize = allAppSettings.Count;

      Parametre[] cAppSettings = new Parametre[arraySize];

      int i = cAppSettings.GetLowerBound(0);

      foreach (XmlNode cAppSetting in allAppSettings)
      {
        LesParams.Key = cAppSetting.Attributes.GetNamedItem("key").Value;
        LesParams.Value = cAppSetting.Attributes.GetNamedItem("value").Value;

        // An add with empty key and value ends the scan. With 5 adds and the third empty, the
        // array is cut to the first two.
        if ((LesParams.Key == "") && (LesParams.Value == "")) break;

        // LesParams is a struct, so each SetValue stores its own copy and reusing it in the next
        // pass leaves earlier entries unchanged.
        cAppSettings.SetValue(LesParams, i++);
      }
      // Trims to the entries copied: 4 adds with none empty keep all 4.
      Array.Resize(ref cAppSettings, i);

      return cAppSettings;
    }
  }
}
