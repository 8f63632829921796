using System;
using System.Collections.Generic;
using Microsoft.Stubs.Framework;

namespace LinqToTwitter.Stubs
{
    [System.Diagnostics.DebuggerDisplay("Stub = ITwitterExecute")]
    [System.CodeDom.Compiler.GeneratedCode("Stubs", "0.14.40610.2")]
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    public class SITwitterExecute : StubBase, LinqToTwitter.ITwitterExecute 
    {
        
        [System.Diagnostics.DebuggerHidden]
        public SITwitterExecute() 
        {
        }
        
            bool LinqToTwitter.ITwitterExecute.AuthorizedViaOAuth
            {
                [System.Diagnostics.DebuggerHidden]
                get
    {
                    StubDelegates.Func<bool> func = AuthorizedViaOAuthGet;
                    if (func != null) 
                        return func();
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        return behavior.Result<SITwitterExecute, bool>(this);
                    }
    }
            }
    
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IList LinqToTwitter.ITwitterExecute.ExecuteTwitter(string url, System.Collections.Generic.Dictionary<string,string> parameters, LinqToTwitter.IRequestProcessor requestProcessor)
            {
                StubDelegates.Func<string, System.Collections.Generic.Dictionary<string,string>, LinqToTwitter.IRequestProcessor, System.Collections.IList> func = ExecuteTwitter;
                if (func != null) 
                    return func(url, parameters, requestProcessor);
                else 
                {
                    var behavior = this.FallbackBehavior;
                    return behavior.Result<SITwitterExecute, System.Collections.IList>(this);
                }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<string, System.Collections.Generic.Dictionary<string,string>, LinqToTwitter.IRequestProcessor, System.Collections.IList> ExecuteTwitter;
            
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IList LinqToTwitter.ITwitterExecute.PostTwitterFile(string filePath, System.Collections.Generic.Dictionary<string,string> parameters, string url, LinqToTwitter.IRequestProcessor requestProcessor)
            {
                StubDelegates.Func<string, System.Collections.Generic.Dictionary<string,string>, string, LinqToTwitter.IRequestProcessor, System.Collections.IList> func = PostTwitterFile;
                if (func != null) 
                    return func(filePath, parameters, url, requestProcessor);
                else 
                {
                    var behavior = this.FallbackBehavior;
                    return behavior.Result<SITwitterExecute, System.Collections.IList>(this);
                }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<string, System.Collections.Generic.Dictionary<string,string>, string, LinqToTwitter.IRequestProcessor, System.Collections.IList> PostTwitterFile;
            
            [System.Diagnostics.DebuggerHidden]
            System.Collections.IList LinqToTwitter.ITwitterExecute.QueryTwitter(string url, LinqToTwitter.IRequestProcessor requestProcessor)
            {
                StubDelegates.Func<string, LinqToTwitter.IRequestProcessor, System.Collections.IList> func = QueryTwitter;
                if (func != null) 
                    return func(url, requestProcessor);
                else 
                {
                    var behavior = this.FallbackBehavior;
                    return behavior.Result<SITwitterExecute, System.Collections.IList>(this);
                }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<string, LinqToTwitter.IRequestProcessor, System.Collections.IList> QueryTwitter;
            
            public Microsoft.Stubs.Framework.StubDelegates.Func<bool> AuthorizedViaOAuthGet;
            
            LinqToTwitter.IOAuthTwitter LinqToTwitter.ITwitterExecute.OAuthTwitter
            {
                [System.Diagnostics.DebuggerHidden]
                get
    {
                    this.AttachBackingFieldToOAuthTwitter();
                    StubDelegates.Func<LinqToTwitter.IOAuthTwitter> func = OAuthTwitterGet;
                    if (func != null) 
                        return func();
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        return behavior.Result<SITwitterExecute, LinqToTwitter.IOAuthTwitter>(this);
                    }
    }
                [System.Diagnostics.DebuggerHidden]
                set
    {
                    this.AttachBackingFieldToOAuthTwitter();
                    StubDelegates.Action<LinqToTwitter.IOAuthTwitter> action = OAuthTwitterSet;
                    if (action != null) 
                        action(value);
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        behavior.VoidResult<SITwitterExecute>(this);
                    }
    }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<LinqToTwitter.IOAuthTwitter> OAuthTwitterGet;
            
            public Microsoft.Stubs.Framework.StubDelegates.Action<LinqToTwitter.IOAuthTwitter> OAuthTwitterSet;
            
            private LinqToTwitter.IOAuthTwitter @_OAuthTwitterGetAsStub;
            
    public void AttachBackingFieldToOAuthTwitter()
    {
        var behavior = FallbackBehavior;
        LinqToTwitter.IOAuthTwitter value;
        if (OAuthTwitterSet == null && OAuthTwitterGet == null && 
            behavior.TryGetPropertyValue<SITwitterExecute, LinqToTwitter.IOAuthTwitter>(this, out value))
        {
            var holder = new StubValueHolder<LinqToTwitter.IOAuthTwitter>(value);
            OAuthTwitterGet = holder.GetGetter();
            OAuthTwitterSet = holder.GetSetter();
        }
    }
        
    public TStub OAuthTwitterGetAsStub<TStub>() where TStub : class, IOAuthTwitter, new() 
    {
        OAuthTwitterGet = this.@_OAuthTwitterGetAsStub.GetAsStub<LinqToTwitter.IOAuthTwitter, TStub>(OAuthTwitterGet, out this.@_OAuthTwitterGetAsStub);
        return (TStub)(object)this.@_OAuthTwitterGetAsStub;
    }
    
            string LinqToTwitter.ITwitterExecute.Password
            {
                [System.Diagnostics.DebuggerHidden]
                get
    {
                    this.AttachBackingFieldToPassword();
                    StubDelegates.Func<string> func = PasswordGet;
                    if (func != null) 
                        return func();
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        return behavior.Result<SITwitterExecute, string>(this);
                    }
    }
                [System.Diagnostics.DebuggerHidden]
                set
    {
                    this.AttachBackingFieldToPassword();
                    StubDelegates.Action<string> action = PasswordSet;
                    if (action != null) 
                        action(value);
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        behavior.VoidResult<SITwitterExecute>(this);
                    }
    }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<string> PasswordGet;
            
            public Microsoft.Stubs.Framework.StubDelegates.Action<string> PasswordSet;
            
    public void AttachBackingFieldToPassword()
    {
        var behavior = FallbackBehavior;
        string value;
        if (PasswordSet == null && PasswordGet == null && 
            behavior.TryGetPropertyValue<SITwitterExecute, string>(this, out value))
        {
            var holder = new StubValueHolder<string>(value);
            PasswordGet = holder.GetGetter();
            PasswordSet = holder.GetSetter();
        }
    }
        
            int LinqToTwitter.ITwitterExecute.ReadWriteTimeout
            {
                [System.Diagnostics.DebuggerHidden]
                get
    {
                    this.AttachBackingFieldToReadWriteTimeout();
                    StubDelegates.Func<int> func = ReadWriteTimeoutGet;
                    if (func != null) 
                        return func();
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        return behavior.Result<SITwitterExecute, int>(this);
                    }
    }
                [System.Diagnostics.DebuggerHidden]
                set
    {
                    this.AttachBackingFieldToReadWriteTimeout();
                    StubDelegates.Action<int> action = ReadWriteTimeoutSet;
                    if (action != null) 
                        action(value);
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        behavior.VoidResult<SITwitterExecute>(this);
                    }
    }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<int> ReadWriteTimeoutGet;
            
            public Microsoft.Stubs.Framework.StubDelegates.Action<int> ReadWriteTimeoutSet;
            
    public void AttachBackingFieldToReadWriteTimeout()
    {
        var behavior = FallbackBehavior;
        int value;
        if (ReadWriteTimeoutSet == null && ReadWriteTimeoutGet == null && 
            behavior.TryGetPropertyValue<SITwitterExecute, int>(this, out value))
        {
            var holder = new StubValueHolder<int>(value);
            ReadWriteTimeoutGet = holder.GetGetter();
            ReadWriteTimeoutSet = holder.GetSetter();
        }
    }
        
            System.Collections.Generic.Dictionary<string,string> LinqToTwitter.ITwitterExecute.ResponseHeaders
            {
                [System.Diagnostics.DebuggerHidden]
                get
    {
                    this.AttachBackingFieldToResponseHeaders();
                    StubDelegates.Func<System.Collections.Generic.Dictionary<string,string>> func = ResponseHeadersGet;
                    if (func != null) 
                        return func();
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        return behavior.Result<SITwitterExecute, System.Collections.Generic.Dictionary<string,string>>(this);
                    }
    }
                [System.Diagnostics.DebuggerHidden]
                set
    {
                    this.AttachBackingFieldToResponseHeaders();
                    StubDelegates.Action<System.Collections.Generic.Dictionary<string,string>> action = ResponseHeadersSet;
                    if (action != null) 
                        action(value);
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        behavior.VoidResult<SITwitterExecute>(this);
                    }
    }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<System.Collections.Generic.Dictionary<string,string>> ResponseHeadersGet;
            
            public Microsoft.Stubs.Framework.StubDelegates.Action<System.Collections.Generic.Dictionary<string,string>> ResponseHeadersSet;
            
            private System.Collections.Generic.Dictionary<string,string> @_ResponseHeadersGetAsStub;
            
    public void AttachBackingFieldToResponseHeaders()
    {
        var behavior = FallbackBehavior;
        System.Collections.Generic.Dictionary<string,string> value;
        if (ResponseHeadersSet == null && ResponseHeadersGet == null && 
            behavior.TryGetPropertyValue<SITwitterExecute, System.Collections.Generic.Dictionary<string,string>>(this, out value))
        {
            var holder = new StubValueHolder<System.Collections.Generic.Dictionary<string,string>>(value);
            ResponseHeadersGet = holder.GetGetter();
            ResponseHeadersSet = holder.GetSetter();
        }
    }
        
    public TStub ResponseHeadersGetAsStub<TStub>() where TStub : System.Collections.Generic.Dictionary<string, string>, new() 
    {
        ResponseHeadersGet = this.@_ResponseHeadersGetAsStub.GetAsStub<System.Collections.Generic.Dictionary<string,string>, TStub>(ResponseHeadersGet, out this.@_ResponseHeadersGetAsStub);
        return (TStub)(object)this.@_ResponseHeadersGetAsStub;
    }
    
            int LinqToTwitter.ITwitterExecute.Timeout
            {
                [System.Diagnostics.DebuggerHidden]
                get
    {
                    this.AttachBackingFieldToTimeout();
                    StubDelegates.Func<int> func = TimeoutGet;
                    if (func != null) 
                        return func();
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        return behavior.Result<SITwitterExecute, int>(this);
                    }
    }
                [System.Diagnostics.DebuggerHidden]
                set
    {
                    this.AttachBackingFieldToTimeout();
                    StubDelegates.Action<int> action = TimeoutSet;
                    if (action != null) 
                        action(value);
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        behavior.VoidResult<SITwitterExecute>(this);
                    }
    }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<int> TimeoutGet;
            
            public Microsoft.Stubs.Framework.StubDelegates.Action<int> TimeoutSet;
            
    public void AttachBackingFieldToTimeout()
    {
        var behavior = FallbackBehavior;
        int value;
        if (TimeoutSet == null && TimeoutGet == null && 
            behavior.TryGetPropertyValue<SITwitterExecute, int>(this, out value))
        {
            var holder = new StubValueHolder<int>(value);
            TimeoutGet = holder.GetGetter();
            TimeoutSet = holder.GetSetter();
        }
    }
        
            string LinqToTwitter.ITwitterExecute.UserAgent
            {
                [System.Diagnostics.DebuggerHidden]
                get
    {
                    this.AttachBackingFieldToUserAgent();
                    StubDelegates.Func<string> func = UserAgentGet;
                    if (func != null) 
                        return func();
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        return behavior.Result<SITwitterExecute, string>(this);
                    }
    }
                [System.Diagnostics.DebuggerHidden]
                set
    {
                    this.AttachBackingFieldToUserAgent();
                    StubDelegates.Action<string> action = UserAgentSet;
                    if (action != null) 
                        action(value);
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        behavior.VoidResult<SITwitterExecute>(this);
                    }
    }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<string> UserAgentGet;
            
            public Microsoft.Stubs.Framework.StubDelegates.Action<string> UserAgentSet;
            
    public void AttachBackingFieldToUserAgent()
    {
        var behavior = FallbackBehavior;
        string value;
        if (UserAgentSet == null && UserAgentGet == null && 
            behavior.TryGetPropertyValue<SITwitterExecute, string>(this, out value))
        {
            var holder = new StubValueHolder<string>(value);
            UserAgentGet = holder.GetGetter();
            UserAgentSet = holder.GetSetter();
        }
    }
        
            string LinqToTwitter.ITwitterExecute.UserName
            {
                [System.Diagnostics.DebuggerHidden]
                get
    {
                    this.AttachBackingFieldToUserName();
                    StubDelegates.Func<string> func = UserNameGet;
                    if (func != null) 
                        return func();
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        return behavior.Result<SITwitterExecute, string>(this);
                    }
    }
                [System.Diagnostics.DebuggerHidden]
                set
    {
                    this.AttachBackingFieldToUserName();
                    StubDelegates.Action<string> action = UserNameSet;
                    if (action != null) 
                        action(value);
                    else 
                    {
                        var behavior = this.FallbackBehavior;
                        behavior.VoidResult<SITwitterExecute>(this);
                    }
    }
            }
    
            public Microsoft.Stubs.Framework.StubDelegates.Func<string> UserNameGet;
            
            public Microsoft.Stubs.Framework.StubDelegates.Action<string> UserNameSet;
            
    public void AttachBackingFieldToUserName()
    {
        var behavior = FallbackBehavior;
        string value;
        if (UserNameSet == null && UserNameGet == null && 
            behavior.TryGetPropertyValue<SITwitterExecute, string>(this, out value))
        {
            var holder = new StubValueHolder<string>(value);
            UserNameGet = holder.GetGetter();
            UserNameSet = holder.GetSetter();
        }
    }
}
}
