namespace LinqToTwitter.Stubs
{
  using System;
  using System.Collections;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Linq.Expressions;
  using System.Xml.Linq;
  using Microsoft.Stubs.Framework;
  using Microsoft.Stubs.Framework.Exceptions;
  using StubDelegates = Microsoft.Stubs.Framework.StubDelegates;

  /// <summary>
  /// Stub type of LinqToTwitter.IRequestProcessor
  /// </summary>
  /// <remarks>
  /// This code is generated. Please do not modify.
  /// </remarks>
  [Serializable]
  [DebuggerDisplay("Stub = IRequestProcessor")]
  [DebuggerStepThrough]
  [GeneratedCode("Stubs", "0.14.40610.2")]
  public class SIRequestProcessor : StubBase, IRequestProcessor
  {
    public StubDelegates.Func<string> BaseUrlGet;
    
    public StubDelegates.Action<string> BaseUrlSet;
    
    public StubDelegates.Func<Dictionary<string, string>, string> BuildURL;
    
    public StubDelegates.Func<LambdaExpression, Dictionary<string, string>> GetParameters;
    
    public StubDelegates.Func<XElement, IList> ProcessResults;
    
    /// <summary>Initializes a new instance</summary>
    [DebuggerHidden]
    public SIRequestProcessor()
    {
    }
    
    /// <summary>Sets the stub of IRequestProcessor.BaseUrl</summary>
    public void AttachBackingFieldToBaseUrl()
    {
      IStubBehavior fallbackBehavior = this.FallbackBehavior;
      string xBaseUrlValue = default(string);
      if (this.BaseUrlSet != null || this.BaseUrlGet != null
       || !fallbackBehavior.TryGetPropertyValue<SIRequestProcessor, string>(this, out xBaseUrlValue)) return;
      StubValueHolder<string> backingField = new StubValueHolder<string>(xBaseUrlValue);
      this.BaseUrlGet = backingField.GetGetter();
      this.BaseUrlSet = backingField.GetSetter();
    }
    
    [DebuggerHidden]
    string IRequestProcessor.BuildURL(Dictionary<string, string> parameters)
    {
      var func = this.BuildURL;
      if (func != null) return func(parameters);
      else
      {
        IStubBehavior fallbackBehavior = this.FallbackBehavior;
        return fallbackBehavior.Result<SIRequestProcessor, string>(this);
      }
    }
    
    [DebuggerHidden]
    Dictionary<string, string> IRequestProcessor.GetParameters(LambdaExpression lambdaExpression)
    {
      var func = this.GetParameters;
      if (func != null) return func(lambdaExpression);
      else
      {
        IStubBehavior fallbackBehavior = this.FallbackBehavior;
        return fallbackBehavior.Result<SIRequestProcessor, Dictionary<string, string>>(this);
      }
    }
    
    [DebuggerHidden]
    IList IRequestProcessor.ProcessResults(XElement twitterResponse)
    {
      var func = this.ProcessResults;
      if (func != null) return func(twitterResponse);
      else
      {
        IStubBehavior fallbackBehavior = this.FallbackBehavior;
        return fallbackBehavior.Result<SIRequestProcessor, IList>(this);
      }
    }
    
    string IRequestProcessor.BaseUrl
    {
      [DebuggerHidden]
      get
      {
        this.AttachBackingFieldToBaseUrl();
        var func = this.BaseUrlGet;
        if (func != null) return func();
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          return fallbackBehavior.Result<SIRequestProcessor, string>(this);
        }
      }
      [DebuggerHidden]
      set
      {
        this.AttachBackingFieldToBaseUrl();
        var func = this.BaseUrlSet;
        if (func != null) func(value);
        else
        {
          IStubBehavior fallbackBehavior = this.FallbackBehavior;
          fallbackBehavior.VoidResult<SIRequestProcessor>(this);
        }
      }
    }
  }
}
