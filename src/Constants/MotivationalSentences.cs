/*
 * Keeps an in-memory list of motivational sentences and offers two ways to pick one. The day-based
 * pick keys on the current day of the month, has no state of its own, and gives the same sentence
 * for every call on a given calendar day. The random pick avoids repeats until every distinct
 * sentence has been returned, using a private static record of values already handed out. That
 * record is shared by all callers in the process and lives only in memory. The list holds many
 * repeated strings, so the random pick reasons in distinct values rather than in positions.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ImageToText.Constants
{
    /// <summary>
    /// Static class, so the sentence list and the used-sentence record exist once per process and
    /// are set up before first use. Nothing here writes to disk, so the no-repeat history starts
    /// empty again on each launch.
    /// </summary>
    public static class MotivationalSentences
    {
        /// <summary>
        /// The property is get-only with an initializer, so the reference can't be replaced, but
        /// the List itself is mutable: any caller can add, remove or reorder entries, and both
        /// pickers see those changes at once. Order matters to the day-based pick, which reads
        /// positions from the front. Many strings occur more than once, for example "Your journey
        /// may be tough, but so are you." twice and "Success is founded on a dream pursued with
        /// unwavering passion." several times. Count is therefore larger than the number of
        /// distinct sentences, which the random pick accounts for.
        /// </summary>
        public static List<string> Sentences { get; } = new List<string>()
        {
            "With hard work and dedication, you can achieve anything.",
            "Success is a journey, not a destination. Keep moving forward with each step.",
            "The more you learn, the more you grow. Keep expanding your knowledge.",
            "Each day is an opportunity to get closer to your dreams. Make the most of it.",
            "Challenges are stepping stones to success. Embrace them and grow stronger.",
            "Success is not defined by where you start but by how far you're willing to go.",
            "Invest in yourself and your education. Knowledge is a valuable asset.",
            "Small, consistent efforts lead to significant achievements. Keep going.",
            "Mistakes are lessons in disguise. Learn from them and become better.",
            "Believe in your abilities. You are capable of more than you think.",
            "Strive for progress, not perfection. Every step counts.",
            "Success is not about luck; it's about hard work and perseverance.",
            "Learn from others but stay true to yourself. Your uniqueness is your strength.",
            "The path to success is paved with determination and persistence.",
            "Challenge yourself daily, and you'll see remarkable growth.",
            "There's no shortcut to success. Put in the effort and enjoy the journey.",
            "Embrace failure as a stepping stone towards greatness. Keep moving forward.",
            "Knowledge is the key that opens doors to opportunities.",
            "A commitment to learning is a commitment to growth.",
            "Setbacks are temporary. Keep your eyes on the long-term vision.",
            "Hard work may be tough, but the rewards are worth it.",
            "Success is not an event; it's a habit. Develop success habits.",
            "The more you learn, the more you realize how much you can achieve.",
            "Continuous improvement is the key to unlocking your potential.",
            "Consistent effort today leads to outstanding achievements tomorrow.",
            "Strive to be better than yesterday. Each day brings new opportunities.",
            "You have the power to shape your future with every decision you make.",
            "Learning is the foundation for growth and personal development.",
            "Believe in your potential, and others will believe in it too.",
            "No goal is too big if you're willing to put in the effort to reach it.",
            "Be a lifelong learner, and success will follow you everywhere you go.",
            "Don't wait for opportunities; create them with your efforts.",
            "You are the author of your success story; make it a bestseller.",
            "Believe in yourself, and others will believe in you too.",
            "Success is not measured by possessions but by the impact you make.",
            "Stay committed to your goals even when the journey gets tough.",
            "The only limit to your potential is the one you set for yourself.",
            "The harder you work, the luckier you get.",
            "Continuous learning is the path to continuous growth.",
            "Let your passion drive your actions, and success will follow.",
            "Your attitude determines your altitude in life.",
            "Dream big, start small, and act now.",
            "The key to success is to start before you feel ready.",
            "Success is the result of preparation meeting opportunity.",
            "Obstacles are detours, not dead ends. Find another way.",
            "Success comes to those who stay focused and never give up.",
            "Your journey may be different, but your destination can be the same.",
            "Life is too short to settle for mediocrity. Aim for greatness.",
            "Invest in self-improvement, and you'll earn lifelong dividends.",
            "Success is not found in comfort zones. Embrace change and growth.",
            "Your potential is infinite; keep exploring it.",
            "Doubt kills more dreams than failure ever will.",
            "Every day is a new chance to rewrite your success story.",
            "The only failure is the failure to try.",
            "Procrastination is the thief of time and success. Act now.",
            "Success starts with a vision and turns into a reality with action.",
            "Your success journey is uniquely yours. Enjoy every step.",
            "Your actions today create the tomorrow you desire.",
            "The smallest step forward is still progress. Keep moving.",
            "You become what you believe. Believe in your success.",
            "Success is a marathon, not a sprint. Pace yourself.",
            "Every experience, whether good or bad, is an opportunity to learn.",
            "Don't be afraid to stand out. Be the light that inspires others.",
            "Opportunities are everywhere; seize them with enthusiasm.",
            "Your past does not define your future. Create a new path.",
            "Success is the result of many small efforts added together.",
            "Chase your dreams relentlessly, and they will come true.",
            "The world needs your unique contribution. Share your gifts.",
            "Success requires patience, perseverance, and passion.",
            "Fear is just an illusion. Step out of your comfort zone.",
            "Life is a journey of learning and growing. Embrace it fully.",
            "Your mindset determines your success. Think big.",
            "Setbacks are a part of life. Use them as stepping stones.",
            "Celebrate small victories. They lead to significant achievements.",
            "Your potential is like a seed; nurture it to bear fruit.",
            "Excuses hold you back; action propels you forward.",
            "Keep your eyes on the prize, and success will come into focus.",
            "Your success story is being written one page at a time.",
            "Opportunities are like sunrises; they are endless.",
            "Success is not about being the best but becoming your best.",
            "The only failure is the failure to try again.",
            "Life is a canvas; paint it with your dreams and ambitions.",
            "Your dedication and hard work will be your legacy.",
            "You have the power to turn dreams into reality. Believe it.",
            "Dare to be different, and you'll stand out from the crowd.",
            "Success is not about perfection; it's about progress.",
            "Your success is the sum of your daily habits.",
            "Keep your goals in sight, and you'll navigate any storm.",
            "What you do today echoes in eternity. Make it count.",
            "Success is not inherited; it's earned with relentless effort.",
            "The greatest investment is an investment in yourself.",
            "Your potential is like a well; the more you draw, the more it fills.",
            "Every obstacle is a stepping stone towards success.",
            "Your journey may be challenging, but it will be worth it.",
            "Every action you take brings you closer to your dreams.",
            "Success doesn't come overnight; it's built day by day.",
            "You have the power to transform your life with hard work.",
            "Success is not a destination; it's a continuous journey.",
            "Your growth depends on your willingness to learn.",
            "The secret of success is to find your purpose and pursue it passionately.",
            "Believe in the impossible, and you'll achieve the extraordinary.",
            "Failure is the stepping stone to greatness. Embrace it.",
            "Your commitment to excellence will shape your success.",
            "Opportunities don't knock; they respond to hard work.",
            "Dreams become reality when fueled by determination.",
            "Your journey may be tough, but so are you.",
            "Success starts with a vision and turns into reality with action.",
            "Your journey is unique, but the destination is success.",
            "Success comes to those who are prepared for it.",
            "Never settle for mediocrity. Strive for greatness.",
            "Success is a journey; enjoy every step along the way.",
            "Success is not determined by chance but by choice.",
            "With hard work and perseverance, the sky's the limit.",
            "Every small victory is a building block for success.",
            "Life's challenges reveal your true potential.",
            "Don't fear failure; fear not trying at all.",
            "Your daily habits shape your destiny.",
            "Success requires commitment, not convenience.",
            "Embrace failure, for it is the path to success.",
            "Success is not for the faint-hearted but the determined.",
            "Your dedication will be your greatest weapon.",
            "Don't compare yourself to others; focus on your journey.",
            "Success is the sum of small efforts repeated daily.",
            "Failure is the price you pay for success.",
            "Your dreams are the seeds of your success.",
            "Your persistence will outlast any obstacle.",
            "Success is not an event but a way of life.",
            "The future belongs to those who believe in their dreams.",
            "Hard work today builds the foundation for success tomorrow.",
            "Success is not about luck; it's about preparation.",
            "Your dreams are your roadmap to success.",
            "Every step forward leads you closer to your goals.",
            "Your potential knows no limits. Explore it fully.",
            "Success is not about finding yourself but creating yourself.",
            "Every day is a fresh opportunity to make your mark.",
            "Failure is not fatal; it's the first step to success.",
            "Your dedication will be your greatest accomplishment.",
            "Success comes to those who are willing to get back up.",
            "Your journey is your masterpiece. Paint it with passion.",
            "No dream is too big for the heart that pursues it.",
            "Your potential is vast; explore it with relentless curiosity.",
            "Success starts with a dream and turns into reality with action.",
            "You are the architect of your success. Build it wisely.",
            "Your actions today will determine your success tomorrow.",
            "Success requires persistence, not perfection.",
            "Don't be afraid to stand alone. Be the change you seek.",
            "Success is the result of daily effort, not occasional brilliance.",
            "Your potential is limitless. Believe in it wholeheartedly.",
            "Every challenge is an opportunity to grow.",
            "Success is not about doing everything but doing the right things.",
            "Your journey may be long, but the reward is worth it.",
            "The only competition is the person you were yesterday.",
            "Your journey is uniquely yours. Embrace it.",
            "Success is not a destination but a way of life.",
            "Your vision will become clear when you look inside your heart.",
            "Every accomplishment starts with the decision to try.",
            "Success doesn't come easy, but it comes to those who persevere.",
            "Your mindset determines your success. Think big.",
            "The best investment you can make is in yourself.",
            "Success requires discipline, not luck.",
            "Your actions shape your future. Make them count.",
            "Every journey begins with a single step. Take it.",
            "Success is not for the chosen few; it's for the determined.",
            "Your growth is your responsibility. Nurture it with care.",
            "Success is not about luck; it's about hard work and dedication.",
            "Your potential is like a flame; feed it with passion.",
            "The path to success is filled with learning opportunities.",
            "Success comes to those who never give up.",
            "Your journey may be tough, but so are you.",
            "Success requires both courage and perseverance.",
            "Your commitment will be your greatest achievement.",
            "Don't wait for the perfect moment; create it.",
            "Success is not found in comfort zones. Embrace challenges.",
            "Your dream is worth pursuing, no matter how big it may seem.",
            "Success starts with a dream and turns into reality with action.",
            "You hold the pen to write your success story. Make it inspiring.",
            "Your journey may be long, but the destination is worth it.",
            "Success is not about where you start but how you finish.",
            "With determination and hard work, anything is possible.",
            "Your growth is a never-ending journey. Embrace it.",
            "Success requires both planning and execution.",
            "Your potential is like a treasure; unlock it with effort.",
            "The path to success is paved with consistency.",
            "Your dedication today will be your success tomorrow.",
            "Success is not a coincidence; it's a result of effort.",
            "Your journey is unique; savor each moment of it.",
            "Don't fear failure; it's a stepping stone to success.",
            "Success is not the result of a single action but of many.",
            "Your success depends on your ability to adapt.",
            "Your determination will be your greatest ally.",
            "Success is not about perfection but progress.",
            "Your journey may be challenging, but it will be rewarding.",
            "With hard work and dedication, you can achieve greatness.",
            "Success starts with a dream; follow it passionately.",
            "Your potential is like a seed; water it with effort.",
            "The secret to success is hidden in your daily habits.",
            "Your actions today shape your success tomorrow.",
            "Success is not a destination; it's a continuous journey.",
            "Your potential is like a fire; feed it with ambition.",
            "The journey to success is filled with opportunities to learn.",
            "Your commitment will be your greatest achievement.",
            "Success requires both courage and perseverance.",
            "Your potential is unlimited; explore it with passion.",
            "The path to success is paved with consistent effort.",
            "Your dedication today will pave the way for success tomorrow.",
            "Success is not a coincidence; it's a result of hard work.",
            "Your journey is unique; savor every step along the way.",
            "Don't fear failure; it's a stepping stone to success.",
            "Success is not the result of a single action; it's a culmination of many.",
            "Your success depends on your ability to adapt and grow.",
            "Your determination will be your greatest ally on your journey to success.",
            "Success is not about perfection; it's about progress.",
            "Your journey may be challenging, but it will be worth it in the end.",
            "With hard work and dedication, greatness is within your reach.",
            "Success starts with a dream; follow it passionately.",
            "Your potential is like a seed; water it with consistent effort.",
            "The secret to success lies in your daily habits.",
            "Your actions today shape the success you'll achieve tomorrow.",
            "Success is not a destination; it's a continuous journey of growth.",
            "Your potential is like a fire; fuel it with unwavering ambition.",
            "The journey to success is filled with opportunities to learn and improve.",
            "Your commitment will be the cornerstone of your greatest achievements.",
            "Success requires both courage to start and perseverance to continue.",
            "Your potential is unlimited; explore it with unyielding passion.",
            "The path to success is paved with consistent effort and determination.",
            "Your dedication today will pave the way for your success tomorrow.",
            "Success is not a coincidence; it's a result of sustained hard work.",
            "Your journey is unique; cherish and embrace every step along the way.",
            "Don't be afraid of failure; it's a stepping stone to greater success.",
            "Success is not the result of a single action; it's the culmination of many steps.",
            "Your success depends on your ability to adapt, learn, and grow.",
            "Your determination will be your greatest ally on your journey to success.",
            "Success is not about perfection; it's about continuous progress.",
            "Your journey may be challenging, but the rewards will be beyond measure.",
            "With hard work and dedication, greatness is well within your reach.",
            "Success starts with a dream; follow it with unwavering passion.",
            "Your potential is like a seed; nourish it with persistent effort.",
            "The secret to success lies in your daily habits and consistent action.",
            "Your actions today will shape the success you achieve tomorrow.",
            "Success is not a destination; it's an ever-evolving journey of growth.",
            "Your potential is like a fire; let your unyielding ambition fuel it.",
            "The journey to success is filled with opportunities to learn, grow, and evolve.",
            "Your commitment will be the foundation of your greatest achievements.",
            "Success requires both the courage to start and the perseverance to continue.",
            "Your potential is limitless; embrace it with unwavering passion.",
            "The path to success is paved with persistent effort and relentless determination.",
            "Your dedication today will pave the way for the remarkable success you'll achieve tomorrow.",
            "Success is not a mere coincidence; it's a result of sustained and determined hard work.",
            "Your journey is unique; treasure and appreciate every step you take along the way.",
            "Don't be afraid of failure; instead, view it as a stepping stone towards even greater success.",
            "Success is not an instant outcome; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and grow stronger.",
            "Your determination will act as your most formidable companion as you tread on the path of success.",
            "Success is not about reaching a state of absolute perfection; it's about continually improving.",
            "Your journey may be filled with challenges, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your grasp.",
            "Success commences with a dream that you passionately pursue with an unyielding spirit.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success is hidden in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion.",
            "The journey to success is adorned with consistent effort and unyielding determination.",
            "Your dedication today will pave the way for a successful and fulfilling tomorrow.",
            "Success is not a mere coincidence; it's the outcome of resolute and determined hard work.",
            "Your journey is uniquely yours; cherish and embrace each step of it.",
            "Don't fear failure; view it as a stepping stone towards even greater accomplishments.",
            "Success is not an instantaneous occurrence; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and emerge stronger.",
            "Your determination will be your most steadfast ally as you traverse the path of success.",
            "Success is not about attaining perfection; rather, it's about continuous improvement.",
            "Your journey may be strewn with obstacles, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your reach.",
            "Success is founded on a dream pursued with unwavering passion.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success lies in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion.",
            "The journey to success is adorned with consistent effort and unyielding determination.",
            "Your dedication today will pave the way for a successful and fulfilling tomorrow.",
            "Success is not a mere coincidence; it's the outcome of resolute and determined hard work.",
            "Your journey is uniquely yours; cherish and embrace each step of it.",
            "Don't fear failure; view it as a stepping stone towards even greater accomplishments.",
            "Success is not an instantaneous occurrence; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and emerge stronger.",
            "Your determination will be your most steadfast ally as you traverse the path of success.",
            "Success is not about attaining perfection; rather, it's about continuous improvement.",
            "Your journey may be strewn with obstacles, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your reach.",
            "Success is founded on a dream pursued with unwavering passion.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success lies in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion.",
            "The journey to success is adorned with consistent effort and unyielding determination.",
            "Your dedication today will pave the way for a successful and fulfilling tomorrow.",
            "Success is not a mere coincidence; it's the outcome of resolute and determined hard work.",
            "Your journey is uniquely yours; cherish and embrace each step of it.",
            "Don't fear failure; view it as a stepping stone towards even greater accomplishments.",
            "Success is not an instantaneous occurrence; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and emerge stronger.",
            "Your determination will be your most steadfast ally as you traverse the path of success.",
            "Success is not about attaining perfection; rather, it's about continuous improvement.",
            "Your journey may be strewn with obstacles, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your reach.",
            "Success is founded on a dream pursued with unwavering passion.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success lies in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion.",
            "The journey to success is adorned with consistent effort and unyielding determination.",
            "Your dedication today will pave the way for a successful and fulfilling tomorrow.",
            "Success is not a mere coincidence; it's the outcome of resolute and determined hard work.",
            "Your journey is uniquely yours; cherish and embrace each step of it.",
            "Don't fear failure; view it as a stepping stone towards even greater accomplishments.",
            "Success is not an instantaneous occurrence; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and emerge stronger.",
            "Your determination will be your most steadfast ally as you traverse the path of success.",
            "Success is not about attaining perfection; rather, it's about continuous improvement.",
            "Your journey may be strewn with obstacles, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your reach.",
            "Success is founded on a dream pursued with unwavering passion.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success lies in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion.",
            "The journey to success is adorned with consistent effort and unyielding determination.",
            "Your dedication today will pave the way for a successful and fulfilling tomorrow.",
            "Success is not a mere coincidence; it's the outcome of resolute and determined hard work.",
            "Your journey is uniquely yours; cherish and embrace each step of it.",
            "Don't fear failure; view it as a stepping stone towards even greater accomplishments.",
            "Success is not an instantaneous occurrence; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and emerge stronger.",
            "Your determination will be your most steadfast ally as you traverse the path of success.",
            "Success is not about attaining perfection; rather, it's about continuous improvement.",
            "Your journey may be strewn with obstacles, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your reach.",
            "Success is founded on a dream pursued with unwavering passion.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success lies in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion.",
            "The journey to success is adorned with consistent effort and unyielding determination.",
            "Your dedication today will pave the way for a successful and fulfilling tomorrow.",
            "Success is not a mere coincidence; it's the outcome of resolute and determined hard work.",
            "Your journey is uniquely yours; cherish and embrace each step of it.",
            "Don't fear failure; view it as a stepping stone towards even greater accomplishments.",
            "Success is not an instantaneous occurrence; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and emerge stronger.",
            "Your determination will be your most steadfast ally as you traverse the path of success.",
            "Success is not about attaining perfection; rather, it's about continuous improvement.",
            "Your journey may be strewn with obstacles, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your reach.",
            "Success is founded on a dream pursued with unwavering passion.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success lies in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion.",
            "The journey to success is adorned with consistent effort and unyielding determination.",
            "Your dedication today will pave the way for a successful and fulfilling tomorrow.",
            "Success is not a mere coincidence; it's the outcome of resolute and determined hard work.",
            "Your journey is uniquely yours; cherish and embrace each step of it.",
            "Don't fear failure; view it as a stepping stone towards even greater accomplishments.",
            "Success is not an instantaneous occurrence; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and emerge stronger.",
            "Your determination will be your most steadfast ally as you traverse the path of success.",
            "Success is not about attaining perfection; rather, it's about continuous improvement.",
            "Your journey may be strewn with obstacles, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your reach.",
            "Success is founded on a dream pursued with unwavering passion.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success lies in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion.",
            "The journey to success is adorned with consistent effort and unyielding determination.",
            "Your dedication today will pave the way for a successful and fulfilling tomorrow.",
            "Success is not a mere coincidence; it's the outcome of resolute and determined hard work.",
            "Your journey is uniquely yours; cherish and embrace each step of it.",
            "Don't fear failure; view it as a stepping stone towards even greater accomplishments.",
            "Success is not an instantaneous occurrence; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and emerge stronger.",
            "Your determination will be your most steadfast ally as you traverse the path of success.",
            "Success is not about attaining perfection; rather, it's about continuous improvement.",
            "Your journey may be strewn with obstacles, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your reach.",
            "Success is founded on a dream pursued with unwavering passion.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success lies in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion.",
            "The journey to success is adorned with consistent effort and unyielding determination.",
            "Your dedication today will pave the way for a successful and fulfilling tomorrow.",
            "Success is not a mere coincidence; it's the outcome of resolute and determined hard work.",
            "Your journey is uniquely yours; cherish and embrace each step of it.",
            "Don't fear failure; view it as a stepping stone towards even greater accomplishments.",
            "Success is not an instantaneous occurrence; rather, it's the culmination of numerous steps taken over time.",
            "Your success depends on your ability to adapt, learn from experiences, and emerge stronger.",
            "Your determination will be your most steadfast ally as you traverse the path of success.",
            "Success is not about attaining perfection; rather, it's about continuous improvement.",
            "Your journey may be strewn with obstacles, but the rewards that await will be immeasurable.",
            "With hard work and unwavering dedication, greatness lies well within your reach.",
            "Success is founded on a dream pursued with unwavering passion.",
            "Your potential is akin to a seed; nurture it with consistent and devoted effort.",
            "The secret to success lies in your daily habits and actions.",
            "Your actions today will lay the foundation for the success you'll achieve in the days to come.",
            "Success is not a fixed destination; it's an ever-evolving and continuous journey of personal growth.",
            "Your potential is like a radiant fire; feed it with boundless ambition.",
            "The path to success is teeming with opportunities to learn, improve, and advance.",
            "Your commitment will be the bedrock upon which your most remarkable achievements are built.",
            "Success requires both the courage to initiate and the perseverance to endure.",
            "Your potential is boundless; pursue it with relentless passion."
        };

        /// <summary>
        /// Holds the sentence text, not indexes, of every value the random pick has returned since
        /// the last reset. Because GetRandomSentence only adds a string after its loop has proved
        /// it absent, each value appears here at most once. Its Count is therefore a count of
        /// distinct sentences used. The list is emptied as a whole once that count reaches the
        /// number of distinct sentences. Only GetRandomSentence reads or writes it.
        /// </summary>
        private static List<string> usedSentences = new List<string>();

        /// <summary>
        /// Deterministic pick: the same local calendar day always maps to the same list position,
        /// regardless of how often it is called. It shares no state with the random pick. Calling
        /// it does not mark anything as used, so its result may also come out of GetRandomSentence.
        /// </summary>
        public static string GetMotivationalSentenceForDayOfMonth()
        {
            // DateTime.Now is the device's local clock, so the result changes at local midnight,
            // and two devices in different time zones can show different sentences at the same
            // instant. Day is always in the range 1 to 31.
            int dayOfMonth = DateTime.Now.Day;
            // Worked numbers: on the 1st, (1 - 1) % Count = 0; on the 31st, 30 % Count = 30,
            // because the list is far longer than 31 and the modulo leaves the value unchanged.
            // The modulo only takes effect if the list shrinks below 31 entries; with 10 entries,
            // the 15th gives 14 % 10 = 4. If the list were emptied, % 0 would throw
            // DivideByZeroException.
            int sentenceIndex = (dayOfMonth - 1) % Sentences.Count; // -1 to align with list indexing
            // Since the index never exceeds 30 while the list holds more than 31 entries, this
            // method only ever returns one of the first 31 entries. On the 1st that is "With hard
            // work and dedication, you can achieve anything." Months with fewer than 31 days never
            // reach the last few of those entries.
            return Sentences[sentenceIndex];
        }

        /// <summary>
        /// Random pick without repeats: each call draws positions at random, skipping any whose
        /// text is already in usedSentences, then records the chosen text. Once every distinct
        /// sentence has been returned, the history is cleared and a new cycle starts. A sentence
        /// with several copies in the list is more likely to be picked while unused, but it is
        /// still returned only once per cycle.
        /// </summary>
        public static string GetRandomSentence()
        {
            // A new Random is built on every call, so no draw sequence carries over between calls.
            // The no-repeat behaviour across calls comes entirely from usedSentences.
            Random random = new Random();

            // The empty check must come before any drawing. With Count 0, Next(0, 0) returns 0 and
            // Sentences[0] would throw ArgumentOutOfRangeException, and the distinct count of 0
            // would also trigger a clear on every call.
            if (Sentences == null || Sentences.Count == 0)
            {
                // A fixed message is returned instead of throwing, so callers always receive a
                // non-null string, and usedSentences is left as it was.
                return "No sentences found.";
            }
            else
            {
                // If all sentences have been used, clear the usedSentences list
                if (usedSentences.Count >= Sentences.Distinct().Count())
                {
                    // The clear has to happen before the draw loop. Once every distinct sentence
                    // is recorded, every position is rejected, so the while loop below could never
                    // exit. The threshold is the distinct count and not Sentences.Count, because
                    // usedSentences never holds duplicates. Worked example with entries A, A, B
                    // (Count 3, distinct 2): call one returns A and used becomes [A]. Call two
                    // rejects both A positions until it hits B, and used becomes [A, B]. Call
                    // three sees 2 >= 2, clears, and draws freely. The >= also clears when entries
                    // removed from the list leave the history larger than the distinct count.
                    usedSentences.Clear();
                }

                // Next's upper bound is exclusive, so the index lies between 0 and Count - 1 and
                // is always a valid position.
                int randomIndex = random.Next(0, Sentences.Count);

                // Check if the current random sentence has been used before
                while (usedSentences.Contains(Sentences[randomIndex]))
                {
                    // This is rejection sampling, and each retry is uniform over all positions,
                    // including used ones. If the unused sentences together occupy k of N
                    // positions, each try succeeds with probability k/N, so about N/k tries are
                    // expected. For the last sentence of a cycle that has a single copy, that is
                    // about N tries. Each unused sentence's chance of being picked is proportional
                    // to its number of copies.
                    randomIndex = random.Next(0, Sentences.Count);
                }

                // Use the random sentence and mark it as used
                string sentence = Sentences[randomIndex];
                // Contains compares strings by value, so recording one copy marks every duplicate
                // of that text as used. This is why each distinct sentence is returned at most
                // once per cycle, and why the history can reach the distinct count exactly.
                usedSentences.Add(sentence);

                // Because the reset empties the whole history, the sentence returned last in one
                // cycle can be drawn again first in the next. The same text can therefore come
                // back on two calls in a row.
                return sentence;
            }
        }
    }
}
