namespace LinqToTwitter.Stubs
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Net;
  using Microsoft.Stubs.Framework;
  using Microsoft.Stubs.Framework.Exceptions;
  using StubDelegates = Microsoft.Stubs.Framework.StubDelegates;

  /// <summary>
  /// Stub type of LinqToTwitter.IOAuthTwitter
  /// </summary>
  /// <remarks>
  /// This code is generated. Please do not modify.
  /// </remarks>
  [Serializable]
  [DebuggerDisplay("Stub = IOAuthTwitter")]
  [DebuggerStepThrough]
  [GeneratedCode("Stubs", "0.14.40610.2")]
  public class SIOAuthTwitter : StubBase, IOAuthTwitter
  {
    public StubDelegates.Func<string, string, bool, bool, string> AuthorizationLinkGet;
    
    public StubDelegates.Func<string, Dictionary<string, string>, string> GetOAuthAuthorizationHeader;
    
    public StubDelegates.Func<string> OAuthConsumerKeyGet;
    
    public StubDelegates.Action<string> OAuthConsumerKeySet;
    
    public StubDelegates.Func<string> OAuthConsumerSecretGet;
    
    public StubDelegates.Action<string> OAuthConsumerSecretSet;
    
    public StubDelegates.Func<string> OAuthTokenGet;
    
    public StubDelegates.Func<string> OAuthTokenSecretGet;
    
    public StubDelegates.Action<string> OAuthTokenSecretSet;
    
    public StubDelegates.Action<string> OAuthTokenSet;
    
    public StubDelegates.Func<string> OAuthUserAgentGet;
    
    public StubDelegates.Action<string> OAuthUserAgentSet;
    
    public StubDelegates.Func<HttpMethod, string, string, string> OAuthWebRequest;
    
    public StubDelegates.Func<HttpMethod, string, string, string> WebRequest;
    
    public StubDelegates.Func<HttpWebRequest, string> WebResponseGet;
    
    /// <summary>Initializes a new instance</summary>
    [DebuggerHidden]
    public SIOAuthTwitter()
    {
    }
    
    /// <summary>Sets the stub of IOAuthTwitter.OAuthConsumerKey</summary>
    public void AttachBackingFieldToOAuthConsumerKey()
    {
      IStubBehavior fallbackBehavior = this.FallbackBehavior;
      string xOAuthConsumerKeyValue = default(string);
      if (this.OAuthConsumerKeySet != null || this.OAuthConsumerKeyGet != null
       || !fallbackBehavior.TryGetPropertyValue<SIOAuthTwitter, string>(this, out xOAuthConsumerKeyValue)) return;
      StubValueHolder<string> backingField = new StubValueHolder<string>(xOAuthConsumerKeyValue);
      this.OAuthConsumerKeyGet = backingField.GetGetter();
      this.OAuthConsumerKeySet = backingField.GetSetter();
    }
    
    /// <summary>Sets the stub of IOAuthTwitter.OAuthConsumerSecret</summary>
    public void AttachBackingFieldToOAuthConsumerSecret()
    {
      IStubBehavior fallbackBehavior = this.FallbackBehavior;
      string xOAuthConsumerSecretValue = default(string);
      if (this.OAuthConsumerSecretSet != null || this.OAuthConsumerSecretGet != null
       || !fallbackBehavior.TryGetPropertyValue<SIOAuthTwitter, string>(this, out xOAuthConsumerSecretValue)) return;
      StubValueHolder<string> backingField = new StubValueHolder<string>(xOAuthConsumerSecretValue);
      this.OAuthConsumerSecretGet = backingField.GetGetter();
      this.OAuthConsumerSecretSet = backingField.GetSetter();
    }
    
    /// <summary>Sets the stub of IOAuthTwitter.OAuthToken</summary>
    public void AttachBackingFieldToOAuthToken()
    {
      IStubBehavior fallbackBehavior = this.FallbackBehavior;
      string xOAuthTokenValue = default(string);
      if (this.OAuthTokenSet != null || this.OAuthTokenGet != null
       || !fallbackBehavior.TryGetPropertyValue<SIOAuthTwitter, string>(this, out xOAuthTokenValue)) return;
      StubValueHolder<string> backingField = new StubValueHolder<string>(xOAuthTokenValue);
      this.OAuthTokenGet = backingField.GetGetter();
      this.OAuthTokenSet = backingField.GetSetter();
    }
    
    /// <summary>Sets the stub of IOAuthTwitter.OAuthTokenSecret</summary>
    public void AttachBackingFieldToOAuthTokenSecret()
    {
      IStubBehavior fallbackBehavior = this.FallbackBehavior;
      string xOAuthTokenSecretValue = default(string);
      if (this.OAuthTokenSecretSet != null || this.OAuthTokenSecretGet != null
       || !fallbackBehavior.TryGetPropertyValue<SIOAuthTwitter, string>(this, out xOAuthTokenSecretValue)) return;
      StubValueHolder<string> backingField = new StubValueHolder<string>(xOAuthTokenSecretValue);
      this.OAuthTokenSecretGet = backingField.GetGetter();
      this.OAuthTokenSecretSet = backingField.GetSetter();
    }
    
    /// <summary>Sets the stub of IOAuthTwitter.OAuthUserAgent</summary>
    public void AttachBackingFieldToOAuthUserAgent()
    {
      IStubBehavior fallbackBehavior = this.FallbackBehavior;
      string xOAuthUserAgentValue = default(string);
      if (this.OAuthUserAgentSet != null || this.OAuthUserAgentGet != null
       || !fallbackBehavior.TryGetPropertyValue<SIOAuthTwitter, string>(this, out xOAuthUserAgentValue)) return;
      StubValueHolder<string> backingField = new StubValueHolder<string>(xOAuthUserAgentValue);
      this.OAuthUserAgentGet = backingField.GetGetter();
      this.OAuthUserAgentSet = backingField.GetSetter();
    }
    
    [DebuggerHidden]
    void IOAuthTwitter.AccessTokenGet(string authToken, string accessTokenUrl, out string screenName, out string userID)
    {
      IStubBehavior    fallbackBehavior = this.FallbackBehavior;
      fallbackBehavior.ValueAtReturn(this, out screenName);
      fallbackBehavior.ValueAtReturn(this, out userID);
      fallbackBehavior.VoidResult(this);
    }
    
    [DebuggerHidden]
    string IOAuthTwitter.AuthorizationLinkGet(string requestToken, string authorizeUrl, bool readOnly, bool forceLogin)
    {
      var func = this.AuthorizationLinkGet;
      if (func != null) return func(requestToken, authorizeUrl, readOnly, forceLogin);
      else
      {
        IStubBehavior fallbackBehavior = this.FallbackBehavior;
        return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
      }
    }
    
    [DebuggerHidden]
    string IOAuthTwitter.GetOAuthAuthorizationHeader(string url, Dictionary<string, string> parameters)
    {
      var func = this.GetOAuthAuthorizationHeader;
      if (func != null) return func(url, parameters);
      else
      {
        IStubBehavior fallbackBehavior = this.FallbackBehavior;
        return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
      }
    }
    
    [DebuggerHidden]
    void IOAuthTwitter.GetOAuthQueryString(HttpMethod method, string url, out string outUrl, out string queryString)
    {
      IStubBehavior    fallbackBehavior = this.FallbackBehavior;
      fallbackBehavior.ValueAtReturn(this, out outUrl);
      fallbackBehavior.ValueAtReturn(this, out queryString);
      fallbackBehavior.VoidResult(this);
    }
    
    [DebuggerHidden]
    void IOAuthTwitter.GetOAuthQueryStringForPost(string url, Dictionary<string, string> parameters, out string outUrl, out string postData)
    {
      IStubBehavior    fallbackBehavior = this.FallbackBehavior;
      fallbackBehavior.ValueAtReturn(this, out outUrl);
      fallbackBehavior.ValueAtReturn(this, out postData);
      fallbackBehavior.VoidResult(this);
    }
    
    string IOAuthTwitter.OAuthConsumerKey
    {
      [DebuggerHidden]
      get
      {
        this.AttachBackingFieldToOAuthConsumerKey();
        var func = this.OAuthConsumerKeyGet;
        if (func != null) return func();
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
        }
      }
      [DebuggerHidden]
      set
      {
        this.AttachBackingFieldToOAuthConsumerKey();
        var func = this.OAuthConsumerKeySet;
        if (func != null) func(value);
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          fallbackBehavior.VoidResult<SIOAuthTwitter>(this);
        }
      }
    }
    
    string IOAuthTwitter.OAuthConsumerSecret
    {
      [DebuggerHidden]
      get
      {
        this.AttachBackingFieldToOAuthConsumerSecret();
        var func = this.OAuthConsumerSecretGet;
        if (func != null) return func();
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
        }
      }
      [DebuggerHidden]
      set
      {
        this.AttachBackingFieldToOAuthConsumerSecret();
        var func = this.OAuthConsumerSecretSet;
        if (func != null) func(value);
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          fallbackBehavior.VoidResult<SIOAuthTwitter>(this);
        }
      }
    }
    
    string IOAuthTwitter.OAuthToken
    {
      [DebuggerHidden]
      get
      {
        this.AttachBackingFieldToOAuthToken();
        var func = this.OAuthTokenGet;
        if (func != null) return func();
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
        }
      }
      [DebuggerHidden]
      set
      {
        this.AttachBackingFieldToOAuthToken();
        var func = this.OAuthTokenSet;
        if (func != null) func(value);
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          fallbackBehavior.VoidResult<SIOAuthTwitter>(this);
        }
      }
    }
    
    string IOAuthTwitter.OAuthTokenSecret
    {
      [DebuggerHidden]
      get
      {
        this.AttachBackingFieldToOAuthTokenSecret();
        var func = this.OAuthTokenSecretGet;
        if (func != null) return func();
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
        }
      }
      [DebuggerHidden]
      set
      {
        this.AttachBackingFieldToOAuthTokenSecret();
        var func = this.OAuthTokenSecretSet;
        if (func != null) func(value);
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          fallbackBehavior.VoidResult<SIOAuthTwitter>(this);
        }
      }
    }
    
    string IOAuthTwitter.OAuthUserAgent
    {
      [DebuggerHidden]
      get
      {
        this.AttachBackingFieldToOAuthUserAgent();
        var func = this.OAuthUserAgentGet;
        if (func != null) return func();
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
        }
      }
      [DebuggerHidden]
      set
      {
        this.AttachBackingFieldToOAuthUserAgent();
        var func = this.OAuthUserAgentSet;
        if (func != null) func(value);
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          fallbackBehavior.VoidResult<SIOAuthTwitter>(this);
        }
      }
    }
    
    [DebuggerHidden]
    string IOAuthTwitter.oAuthWebRequest(HttpMethod method, string url, string postData)
    {
      var func = this.OAuthWebRequest;
      if (func != null) return func(method, url, postData);
      else
      {
        IStubBehavior fallbackBehavior = this.FallbackBehavior;
        return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
      }
    }
    
    [DebuggerHidden]
    string IOAuthTwitter.WebRequest(HttpMethod method, string url, string postData)
    {
      var func = this.WebRequest;
      if (func != null) return func(method, url, postData);
      else
      {
        IStubBehavior fallbackBehavior = this.FallbackBehavior;
        return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
      }
    }
    
    [DebuggerHidden]
    string IOAuthTwitter.WebResponseGet(HttpWebRequest webRequest)
    {
      var func = this.WebResponseGet;
      if (func != null) return func(webRequest);
      else
      {
        IStubBehavior fallbackBehavior = this.FallbackBehavior;
        return fallbackBehavior.Result<SIOAuthTwitter, string>(this);
      }
    }
  }
}
