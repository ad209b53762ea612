/*
 * Describes one quiz test. It holds a category, an article type, a finished flag and four question
 * lists. The only logic is Name, which builds a display title from ArticleType and CategoryInfo.
 * Every other member just stores what callers assign.
 */
using System.Collections.Generic;
using GalvoMex.Quiz.Enums;

namespace GalvoMex.Quiz.Models
{
    public class TestArticle
    {
        private CategoryInfo categoryInfo;
        /// <summary>
        /// The four lists are separate references. Each stays null until assigned. Nothing in this
        /// class fills them or keeps them consistent with one another.
        /// </summary>
        private IList<TestQuestion> questions;
        private IList<TestQuestion> questionCommonLaws;
        private IList<TestQuestion> questionTechniqueLaws;
        private IList<TestQuestion> questionTechniques;
        private bool finished;
        private eTestArticleType articleType;

        public TestArticle() { }
        public string Name
        {
            get
            {
                string name = string.Empty;
                eTestArticleType type = this.ArticleType;
                // The types LT, LLKT and LTV get the "Luật Thi" prefix, and every other type gets
                // "Kỹ Thuật". CategoryInfo must be set before Name is read, because a null
                // CategoryInfo throws when CategoryName is read.
                if (type == eTestArticleType.LT || type == eTestArticleType.LLKT || type == eTestArticleType.LTV)
                    name = string.Format("Luật Thi {0}", this.CategoryInfo.CategoryName);
                else
                    name = string.Format("Kỹ Thuật {0}", this.CategoryInfo.CategoryName);
                return name;
            }
        }
        public bool Finished
        {
            get
            {
                return this.finished;
            }
            set
            {
                this.finished = value;
            }
        }

        public eTestArticleType ArticleType
        {
            get
            {
                return this.articleType;
            }
            set
            {
                this.articleType = value;
            }
        }
        public CategoryInfo CategoryInfo
        {
            get
            {
                return this.categoryInfo;
            }
            set
            {
                this.categoryInfo = value;
            }
        }

        public IList<TestQuestion> Questions
        {
            get
            {
                return this.questions;
            }
            set
            {
                this.questions = value;
            }
        }

        public IList<TestQuestion> QuestionCommonLaws
        {
            get
            {
                return this.questionCommonLaws;
            }
            set
            {
                this.questionCommonLaws = value;
            }
        }

        public IList<TestQuestion> QuestionTechniqueLaws
        {
            get
            {
                return this.questionTechniqueLaws;
            }
            set
            {
                this.questionTechniqueLaws = value;
            }
        }

        public IList<TestQuestion> QuestionTechniques
        {
            get
            {
                return this.questionTechniques;
            }
            set
            {
                this.questionTechniques = value;
            }
        }
    }
}
