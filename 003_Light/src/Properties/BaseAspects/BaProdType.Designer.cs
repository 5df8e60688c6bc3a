namespace Light.Properties.BaseAspects
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  internal class BaProdType
  {
    private static global::System.Resources.ResourceManager resourceMan;

    private static global::System.Globalization.CultureInfo resourceCulture;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal BaProdType()
    {
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager
    {
      get
      {
        if ((object.ReferenceEquals(resourceMan, null)))
        {
          global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Light.Properties.BaseAspects.BaProdType", typeof(BaProdType).Assembly);
          resourceMan = temp;
        }
        return resourceMan;
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture
    {
      get
      {
        return resourceCulture;
      }
      set
      {
        resourceCulture = value;
      }
    }

    internal static string BaProdTypeCdCD
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeCdCD", resourceCulture);
      }
    }

    internal static string BaProdTypeCdCM
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeCdCM", resourceCulture);
      }
    }

    internal static string BaProdTypeCdME
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeCdME", resourceCulture);
      }
    }

    internal static string BaProdTypeCdMS
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeCdMS", resourceCulture);
      }
    }

    internal static string BaProdTypeCdSM
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeCdSM", resourceCulture);
      }
    }

    internal static string BaProdTypeCdSW
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeCdSW", resourceCulture);
      }
    }

    internal static string BaProdTypeTxCD
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeTxCD", resourceCulture);
      }
    }

    internal static string BaProdTypeTxCM
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeTxCM", resourceCulture);
      }
    }

    internal static string BaProdTypeTxME
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeTxME", resourceCulture);
      }
    }

    internal static string BaProdTypeTxMS
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeTxMS", resourceCulture);
      }
    }

    internal static string BaProdTypeTxSM
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeTxSM", resourceCulture);
      }
    }

    internal static string BaProdTypeTxSW
    {
      get
      {
        return ResourceManager.GetString("BaProdTypeTxSW", resourceCulture);
      }
    }
  }
}
