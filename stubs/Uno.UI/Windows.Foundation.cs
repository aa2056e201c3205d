// Stand-in for the Uno flavour of the UWP API: Windows.Foundation (Point, Size, Rect, the event
// handler and async shapes). Plain values, no rendering.
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

	public partial struct Point : IEquatable<Point>
	{
		public Point(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; set; }
		public double Y { get; set; }

		public bool Equals(Point other) => X == other.X && Y == other.Y;
		public override bool Equals(object obj) => obj is Point p && Equals(p);
		public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode();
		public static bool operator ==(Point a, Point b) => a.Equals(b);
		public static bool operator !=(Point a, Point b) => !a.Equals(b);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1}", X, Y);
	}

	public partial struct Size : IEquatable<Size>
	{
		public Size(double width, double height)
		{
			Width = width;
			Height = height;
		}

		public double Width { get; set; }
		public double Height { get; set; }

		public static Size Empty => new Size(double.NegativeInfinity, double.NegativeInfinity);
		public bool IsEmpty => double.IsNegativeInfinity(Width);

		public bool Equals(Size other) => Width == other.Width && Height == other.Height;
		public override bool Equals(object obj) => obj is Size s && Equals(s);
		public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();
		public static bool operator ==(Size a, Size b) => a.Equals(b);
		public static bool operator !=(Size a, Size b) => !a.Equals(b);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1}", Width, Height);
	}

	public partial struct Rect : IEquatable<Rect>
	{
		/// <summary>
		/// No size check in this stub: a negative width or height is stored as given, whereas the
		/// UWP Rect constructor throws ArgumentException for either.
		/// </summary>
		public Rect(double x, double y, double width, double height)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
		}

		public Rect(Point point, Size size) : this(point.X, point.Y, size.Width, size.Height) { }

		public Rect(Point point1, Point point2)
			: this(Math.Min(point1.X, point2.X), Math.Min(point1.Y, point2.Y), Math.Abs(point2.X - point1.X), Math.Abs(point2.Y - point1.Y)) { }

		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }

		public double Left => X;
		public double Top => Y;
		public double Right => X + Width;
		public double Bottom => Y + Height;
		/// <summary>
		/// In this stub a rect with no width and no height, such as (0,0,0,0), counts as empty; in
		/// UWP, IsEmpty is true only for a negative width, that is, for Rect.Empty.
		/// </summary>
		public bool IsEmpty => Width <= 0 && Height <= 0;
		public static Rect Empty => new Rect(double.PositiveInfinity, double.PositiveInfinity, double.NegativeInfinity, double.NegativeInfinity);

		public bool Contains(Point point) => point.X >= X && point.X <= Right && point.Y >= Y && point.Y <= Bottom;

		public void Intersect(Rect rect)
		{
			var left = Math.Max(X, rect.X);
			var top = Math.Max(Y, rect.Y);
			var right = Math.Min(Right, rect.Right);
			var bottom = Math.Min(Bottom, rect.Bottom);
			if (right < left || bottom < top)
			{
				this = Empty;
				return;
			}
			this = new Rect(left, top, right - left, bottom - top);
		}

		/// <summary>
		/// No special case for an empty rect in this stub: Rect.Empty's Right is +∞ + −∞, which is
		/// NaN, so Math.Max and the result go NaN; in UWP, the union of an empty rect with another
		/// rect is the other rect.
		/// </summary>
		public void Union(Rect rect)
		{
			var left = Math.Min(X, rect.X);
			var top = Math.Min(Y, rect.Y);
			var right = Math.Max(Right, rect.Right);
			var bottom = Math.Max(Bottom, rect.Bottom);
			this = new Rect(left, top, right - left, bottom - top);
		}

		public bool Equals(Rect other) => X == other.X && Y == other.Y && Width == other.Width && Height == other.Height;
		public override bool Equals(object obj) => obj is Rect r && Equals(r);
		public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode();
		public static bool operator ==(Rect a, Rect b) => a.Equals(b);
		public static bool operator !=(Rect a, Rect b) => !a.Equals(b);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", X, Y, Width, Height);
	}

	public enum AsyncStatus
	{
		Started = 0,
		Completed = 1,
		Canceled = 2,
		Error = 3,
	}

	public interface IAsyncInfo
	{
		AsyncStatus Status { get; }
		Exception ErrorCode { get; }
		void Cancel();
		void Close();
	}

	public delegate void AsyncActionCompletedHandler(IAsyncAction asyncInfo, AsyncStatus asyncStatus);
	public delegate void AsyncOperationCompletedHandler<TResult>(IAsyncOperation<TResult> asyncInfo, AsyncStatus asyncStatus);

	public interface IAsyncAction : IAsyncInfo
	{
		AsyncActionCompletedHandler Completed { get; set; }
		void GetResults();

		Task AsTask() => global::System.WindowsRuntimeSystemExtensions.AsTask(this);
		Task AsTask(CancellationToken cancellationToken) => global::System.WindowsRuntimeSystemExtensions.AsTask(this, cancellationToken);
		global::System.Runtime.CompilerServices.TaskAwaiter GetAwaiter() => AsTask().GetAwaiter();
	}

	public interface IAsyncOperation<TResult> : IAsyncInfo
	{
		AsyncOperationCompletedHandler<TResult> Completed { get; set; }
		TResult GetResults();

		Task<TResult> AsTask() => global::System.WindowsRuntimeSystemExtensions.AsTask(this);
		Task<TResult> AsTask(CancellationToken cancellationToken) => global::System.WindowsRuntimeSystemExtensions.AsTask(this, cancellationToken);
		global::System.Runtime.CompilerServices.TaskAwaiter<TResult> GetAwaiter() => AsTask().GetAwaiter();
	}

	/// <summary>An IAsyncAction / IAsyncOperation over a Task.</summary>
	internal class TaskAsyncInfo<TResult> : IAsyncAction, IAsyncOperation<TResult>
	{
		private readonly CancellationTokenSource _cts;
		private AsyncActionCompletedHandler _actionCompleted;
		private AsyncOperationCompletedHandler<TResult> _operationCompleted;

		public TaskAsyncInfo(Func<CancellationToken, Task<TResult>> body)
		{
			_cts = new CancellationTokenSource();
			Task = body(_cts.Token);
			Task.ContinueWith(_ => OnCompleted(), TaskScheduler.Default);
		}

		public Task<TResult> Task { get; }

		public AsyncStatus Status =>
			!Task.IsCompleted ? AsyncStatus.Started
			: Task.IsCanceled ? AsyncStatus.Canceled
			: Task.IsFaulted ? AsyncStatus.Error
			: AsyncStatus.Completed;

		public Exception ErrorCode => Task.Exception?.InnerException;

		public void Cancel() => _cts.Cancel();
		public void Close() { }

		AsyncActionCompletedHandler IAsyncAction.Completed
		{
			get => _actionCompleted;
			set
			{
				_actionCompleted = value;
				if (Task.IsCompleted)
				{
					value?.Invoke(this, Status);
				}
			}
		}

		AsyncOperationCompletedHandler<TResult> IAsyncOperation<TResult>.Completed
		{
			get => _operationCompleted;
			set
			{
				_operationCompleted = value;
				if (Task.IsCompleted)
				{
					value?.Invoke(this, Status);
				}
			}
		}

		void IAsyncAction.GetResults() => Task.GetAwaiter().GetResult();
		TResult IAsyncOperation<TResult>.GetResults() => Task.GetAwaiter().GetResult();

		private void OnCompleted()
		{
			_actionCompleted?.Invoke(this, Status);
			_operationCompleted?.Invoke(this, Status);
		}
	}

	public static class AsyncInfo
	{
		public static IAsyncAction Run(Func<CancellationToken, Task> body)
			=> new TaskAsyncInfo<bool>(async ct => { await body(ct); return true; });

		public static IAsyncOperation<TResult> Run<TResult>(Func<CancellationToken, Task<TResult>> body)
			=> new TaskAsyncInfo<TResult>(body);
	}

	public sealed class Deferral : IDisposable
	{
		private readonly Action _onComplete;
		private int _completed;

		public Deferral(Action handler) { _onComplete = handler; }

		public void Complete()
		{
			if (Interlocked.Exchange(ref _completed, 1) == 0)
			{
				_onComplete?.Invoke();
			}
		}

		public void Dispose() => Complete();
	}
}

namespace Windows.Foundation.Collections
{
	public enum CollectionChange
	{
		Reset = 0,
		ItemInserted = 1,
		ItemRemoved = 2,
		ItemChanged = 3,
	}

	public interface IVectorChangedEventArgs
	{
		CollectionChange CollectionChange { get; }
		uint Index { get; }
	}

	public delegate void VectorChangedEventHandler<T>(IObservableVector<T> sender, IVectorChangedEventArgs @event);

	public interface IObservableVector<T> : global::System.Collections.Generic.IList<T>
	{
		event VectorChangedEventHandler<T> VectorChanged;
	}
}

namespace System
{
	/// <summary>Task helpers of the UWP interop layer (AsTask / GetAwaiter on the async shapes).</summary>
	public static class WindowsRuntimeSystemExtensions
	{
		/// <summary>
		/// Any IAsyncAction not built by AsyncInfo.Run gives an already finished task here, so
		/// awaiting it does not wait; the UWP extension completes only when the action does.
		/// </summary>
		public static Task AsTask(this global::Windows.Foundation.IAsyncAction source)
			=> source is global::Windows.Foundation.TaskAsyncInfo<bool> info ? info.Task : Task.CompletedTask;

		public static Task AsTask(this global::Windows.Foundation.IAsyncAction source, CancellationToken cancellationToken)
		{
			cancellationToken.Register(source.Cancel);
			return source.AsTask();
		}

		/// <summary>
		/// An operation not built by AsyncInfo.Run has GetResults called at once and synchronously
		/// here, rather than being awaited as the UWP extension does.
		/// </summary>
		public static Task<TResult> AsTask<TResult>(this global::Windows.Foundation.IAsyncOperation<TResult> source)
			=> source is global::Windows.Foundation.TaskAsyncInfo<TResult> info ? info.Task : Task.FromResult(source.GetResults());

		public static Task<TResult> AsTask<TResult>(this global::Windows.Foundation.IAsyncOperation<TResult> source, CancellationToken cancellationToken)
		{
			cancellationToken.Register(source.Cancel);
			return source.AsTask();
		}

		public static global::System.Runtime.CompilerServices.TaskAwaiter GetAwaiter(this global::Windows.Foundation.IAsyncAction source)
			=> source.AsTask().GetAwaiter();

		public static global::System.Runtime.CompilerServices.TaskAwaiter<TResult> GetAwaiter<TResult>(this global::Windows.Foundation.IAsyncOperation<TResult> source)
			=> source.AsTask().GetAwaiter();

		public static global::Windows.Foundation.IAsyncAction AsAsyncAction(this Task source)
			=> global::Windows.Foundation.AsyncInfo.Run(_ => source);

		public static global::Windows.Foundation.IAsyncOperation<TResult> AsAsyncOperation<TResult>(this Task<TResult> source)
			=> global::Windows.Foundation.AsyncInfo.Run(_ => source);
	}
}
