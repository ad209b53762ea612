// Namespaces the parts import that hold no type of their own.
namespace GalvoMex.Common { }
namespace GalvoMex.Common.Helpers { }
namespace GalvoMex.Common.QuantriLib { }
namespace GalvoMex.Models.Extensions { }
namespace GalvoMex.Quiz.Factory { }
namespace GalvoMex.QuizBid.Admin { }
namespace GalvoMex.Quiz.Controls.QuizEventArgs { }
